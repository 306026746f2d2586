#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;

namespace clientmsg {
  #region 消息
  /// <summary>
  /// Seven optional scalar fields. A field whose value equals its DefaultValue is not written, so
  /// an instance with only item_num set to 300 encodes to three bytes: key 0x18 ((3&lt;&lt;3)|0),
  /// then the varint 0xAC 0x02.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"ShopItemData")]
  [global::System.Xml.Serialization.XmlType(TypeName="ShopItemData")]
  public class ShopItemData : pb::IExtensible
  {
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor, and protobuf-net uses it to create
    /// an instance before filling fields. Field initializers run here, so any field missing from
    /// the stream keeps its default.
    /// </summary>
    public ShopItemData() {}
    
    private uint _index;
    /// <summary>
    /// Only tag 1 identifies this value on the wire, not the property or XML name. Renaming keeps
    /// messages compatible with peers, but changing the number breaks them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("index", Order = 1)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _item_id;
    /// <summary>
    /// TwosComplement on a uint is a plain varint. Values below 128 take one byte, and values up to
    /// 4294967295 take five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("item_id", Order = 2)]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private uint _item_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("item_num", Order = 3)]
    public uint item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    private bool _can_buy;
    /// <summary>
    /// A bool is written as a varint 0 or 1, so true becomes 0x20 0x01. False equals the default
    /// and is skipped, so a reader cannot tell false from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"can_buy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement("can_buy", Order = 4)]
    public bool can_buy
    {
      get { return _can_buy; }
      set { _can_buy = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue both use ResourceType_NONE. Both must name the same
    /// value so that a new instance and one read from a message without tag 5 agree, and so that
    /// this value is never written.
    /// </summary>
    private ResourceType _res_type = ResourceType.ResourceType_NONE;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResourceType.ResourceType_NONE)]
    [global::System.Xml.Serialization.XmlElement("res_type", Order = 5)]
    public ResourceType res_type
    {
      get { return _res_type; }
      set { _res_type = value; }
    }
    private uint _price;
    /// <summary>
    /// A price of 0 is not sent, and a reader sees it as 0 just as it would a missing tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("price", Order = 6)]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    private uint _hero_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hero_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("hero_type", Order = 7)]
    public uint hero_type
    {
      get { return _hero_type; }
      set { _hero_type = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare, so they are
    /// written out again on reserialization. It stays null until something needs storage.
    /// </summary>
    private pb::IExtension extensionObject = null;
    /// <summary>
    /// Passing the field by ref lets the helper allocate the store on first use with
    /// createIfMissing true and reuse it after. With false, the call can return null when nothing
    /// was stored.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Twelve optional fields mixing scalars and three nested messages. Every tag is at most 15, so
  /// each field key fits in one byte.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"ItemInfo")]
  [global::System.Xml.Serialization.XmlType(TypeName="ItemInfo")]
  public class ItemInfo : pb::IExtensible
  {
    public ItemInfo() {}
    
    private uint _grid_id;
    /// <summary>
    /// grid_id is tag 1 and is written before all other fields, because protobuf-net orders output
    /// by tag, not by declaration.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("grid_id", Order = 1)]
    public uint grid_id
    {
      get { return _grid_id; }
      set { _grid_id = value; }
    }
    private uint _if_use;
    /// <summary>
    /// if_use is an unsigned varint like the other counters, not a bool. Any nonzero value survives
    /// a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"if_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("if_use", Order = 2)]
    public uint if_use
    {
      get { return _if_use; }
      set { _if_use = value; }
    }
    private uint _item_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("item_id", Order = 3)]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private uint _item_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("item_num", Order = 4)]
    public uint item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    private uint _item_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("item_type", Order = 5)]
    public uint item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
    private uint _packid;
    /// <summary>
    /// Tags 5 and 6 are plain varints, and zero is omitted like the earlier fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"packid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("packid", Order = 6)]
    public uint packid
    {
      get { return _packid; }
      set { _packid = value; }
    }
    /// <summary>
    /// A nested message starts as null, and null is not written. A reader that finds no tag 7
    /// leaves it null, so callers must check it before reading its members. When present, it goes
    /// out as key 0x3A followed by a length prefix and its body.
    /// </summary>
    private global::clientmsg.FMData _fm_parts_info = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fm_parts_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("fm_parts_info", Order = 7)]
    public global::clientmsg.FMData fm_parts_info
    {
      get { return _fm_parts_info; }
      set { _fm_parts_info = value; }
    }
    private int _equiping;
    /// <summary>
    /// A signed int with TwosComplement is sign-extended to 64 bits before varint encoding. A value
    /// of -1 therefore takes 10 bytes after the key 0x40, 11 in all, while small non-negative
    /// values take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"equiping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Xml.Serialization.XmlElement("equiping", Order = 8)]
    public int equiping
    {
      get { return _equiping; }
      set { _equiping = value; }
    }
    private uint _growth_lv;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"growth_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("growth_lv", Order = 9)]
    public uint growth_lv
    {
      get { return _growth_lv; }
      set { _growth_lv = value; }
    }
    private int _jjc_equiping;
    /// <summary>
    /// Same encoding as equiping, under tag 10 with key 0x50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"jjc_equiping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Xml.Serialization.XmlElement("jjc_equiping", Order = 10)]
    public int jjc_equiping
    {
      get { return _jjc_equiping; }
      set { _jjc_equiping = value; }
    }
    private global::clientmsg.RecoinJewelInfo _recoinJewelInfo = null;
    /// <summary>
    /// The camel-case property name is used for the protobuf name and the XML element. Only tag 11
    /// matters for binary compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"recoinJewelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("recoinJewelInfo", Order = 11)]
    public global::clientmsg.RecoinJewelInfo recoinJewelInfo
    {
      get { return _recoinJewelInfo; }
      set { _recoinJewelInfo = value; }
    }
    private global::clientmsg.RelicInfo _relic_info = null;
    /// <summary>
    /// Like fm_parts_info, this stays null when tag 12 is absent, and when it is null nothing is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"relic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("relic_info", Order = 12)]
    public global::clientmsg.RelicInfo relic_info
    {
      get { return _relic_info; }
      set { _relic_info = value; }
    }
    /// <summary>
    /// Storage for unknown fields, separate for each instance and each class, used as in the other
    /// messages.
    /// </summary>
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// guild_name is declared before request_time but has tag 2. protobuf-net writes request_time
  /// (tag 1) first, and the XML Order values follow the tags, so XML lists it first too.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CharRequestGuildData")]
  [global::System.Xml.Serialization.XmlType(TypeName="CharRequestGuildData")]
  public class CharRequestGuildData : pb::IExtensible
  {
    public CharRequestGuildData() {}
    
    /// <summary>
    /// An empty string equals the default and is skipped. Other values are length-prefixed UTF-8,
    /// so a four-character ASCII name encodes as 0x12 0x04 plus four bytes, six in all.
    /// </summary>
    private string _guild_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [global::System.Xml.Serialization.XmlElement("guild_name", Order = 2)]
    public string guild_name
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    private ulong _request_time;
    /// <summary>
    /// A ulong varint grows with the value and takes up to 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("request_time", Order = 1)]
    public ulong request_time
    {
      get { return _request_time; }
      set { _request_time = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// request_time is tag 2 here but tag 1 in CharRequestGuildData. Tags belong to each message, so
  /// bytes from one class do not parse as the other.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"GuildRequestData")]
  [global::System.Xml.Serialization.XmlType(TypeName="GuildRequestData")]
  public class GuildRequestData : pb::IExtensible
  {
    public GuildRequestData() {}
    
    private string _char_name = "";
    /// <summary>
    /// char_name is tag 1 and is length-prefixed, with key 0x0A. An empty name is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [global::System.Xml.Serialization.XmlElement("char_name", Order = 1)]
    public string char_name
    {
      get { return _char_name; }
      set { _char_name = value; }
    }
    private ulong _request_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"request_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("request_time", Order = 2)]
    public ulong request_time
    {
      get { return _request_time; }
      set { _request_time = value; }
    }
    private uint _char_lv;
    /// <summary>
    /// char_lv, char_head and headframe are independent varints with tags 3 to 5, each left out
    /// when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"char_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("char_lv", Order = 3)]
    public uint char_lv
    {
      get { return _char_lv; }
      set { _char_lv = value; }
    }
    private uint _char_head;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"char_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("char_head", Order = 4)]
    public uint char_head
    {
      get { return _char_head; }
      set { _char_head = value; }
    }
    private uint _headframe;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("headframe", Order = 5)]
    public uint headframe
    {
      get { return _headframe; }
      set { _headframe = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single field. With lv at 0, an instance encodes to zero bytes, though as a non-null field of
  /// another message it still adds a key and a zero length prefix.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"GuildSummoning")]
  [global::System.Xml.Serialization.XmlType(TypeName="GuildSummoning")]
  public class GuildSummoning : pb::IExtensible
  {
    public GuildSummoning() {}
    
    private uint _lv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("lv", Order = 1)]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six unsigned fields. A monster_hp of 0 is omitted, so a reader cannot tell a zero value from
  /// one that was not reported.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NestMonster")]
  [global::System.Xml.Serialization.XmlType(TypeName="NestMonster")]
  public class NestMonster : pb::IExtensible
  {
    public NestMonster() {}
    
    private uint _monster_pos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("monster_pos", Order = 1)]
    public uint monster_pos
    {
      get { return _monster_pos; }
      set { _monster_pos = value; }
    }
    private uint _monster_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("monster_id", Order = 2)]
    public uint monster_id
    {
      get { return _monster_id; }
      set { _monster_id = value; }
    }
    private uint _monster_hp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("monster_hp", Order = 3)]
    public uint monster_hp
    {
      get { return _monster_hp; }
      set { _monster_hp = value; }
    }
    private uint _kill_monster_itemid;
    /// <summary>
    /// Tags 4 and 6 sit on either side of monster_session (tag 5), and the XML Order values use the
    /// same sequence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"kill_monster_itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("kill_monster_itemid", Order = 4)]
    public uint kill_monster_itemid
    {
      get { return _kill_monster_itemid; }
      set { _kill_monster_itemid = value; }
    }
    private uint _monster_session;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("monster_session", Order = 5)]
    public uint monster_session
    {
      get { return _monster_session; }
      set { _monster_session = value; }
    }
    private uint _kill_monster_itemnum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_monster_itemnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("kill_monster_itemnum", Order = 6)]
    public uint kill_monster_itemnum
    {
      get { return _kill_monster_itemnum; }
      set { _kill_monster_itemnum = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three unsigned varint fields. char_name here is numeric and is written as a varint under tag
  /// 2, not as a length-prefixed string.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"AtkUserRecord")]
  [global::System.Xml.Serialization.XmlType(TypeName="AtkUserRecord")]
  public class AtkUserRecord : pb::IExtensible
  {
    public AtkUserRecord() {}
    
    private uint _char_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("char_id", Order = 1)]
    public uint char_id
    {
      get { return _char_id; }
      set { _char_id = value; }
    }
    private uint _char_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"char_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("char_name", Order = 2)]
    public uint char_name
    {
      get { return _char_name; }
      set { _char_name = value; }
    }
    private uint _total_damage;
    /// <summary>
    /// total_damage is a 32-bit unsigned value, so it ranges from 0 to 4294967295 and takes up to
    /// five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("total_damage", Order = 3)]
    public uint total_damage
    {
      get { return _total_damage; }
      set { _total_damage = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes three repeated message fields (tags 2, 3 and 8) with scalars at tags 1 and 4 to 7. The
  /// output order is 1 through 8, whatever the declaration order.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"NestEctype")]
  [global::System.Xml.Serialization.XmlType(TypeName="NestEctype")]
  public class NestEctype : pb::IExtensible
  {
    public NestEctype() {}
    
    private uint _ectype_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ectype_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("ectype_id", Order = 1)]
    public uint ectype_id
    {
      get { return _ectype_id; }
      set { _ectype_id = value; }
    }
    /// <summary>
    /// A repeated field has no DefaultValue or IsRequired because an empty list writes nothing.
    /// Each element goes out as its own key 0x12 plus a length-prefixed body, and reading appends
    /// elements in stream order to the list the constructor created.
    /// </summary>
    private global::System.Collections.Generic.List<global::clientmsg.NestMonster> _nest_monster = new global::System.Collections.Generic.List<global::clientmsg.NestMonster>();
    [global::ProtoBuf.ProtoMember(2, Name=@"nest_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("nest_monster", Order = 2)]
    public global::System.Collections.Generic.List<global::clientmsg.NestMonster> nest_monster
    {
      get { return _nest_monster; }
      set { _nest_monster = value; }
    }
    
    private global::System.Collections.Generic.List<global::clientmsg.AtkUserRecord> _atk_user_record = new global::System.Collections.Generic.List<global::clientmsg.AtkUserRecord>();
    /// <summary>
    /// Same repeated layout as nest_monster, with key 0x1A for each record. Record order in the
    /// stream is kept in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"atk_user_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("atk_user_record", Order = 3)]
    public global::System.Collections.Generic.List<global::clientmsg.AtkUserRecord> atk_user_record
    {
      get { return _atk_user_record; }
      set { _atk_user_record = value; }
    }
    
    private bool _complete_kill;
    /// <summary>
    /// false is skipped, so a reader sees a missing tag 4 as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"complete_kill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement("complete_kill", Order = 4)]
    public bool complete_kill
    {
      get { return _complete_kill; }
      set { _complete_kill = value; }
    }
    private string _curr_member_name = "";
    /// <summary>
    /// An empty member name is not written. Any other name is length-prefixed UTF-8 under key 0x2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curr_member_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [global::System.Xml.Serialization.XmlElement("curr_member_name", Order = 5)]
    public string curr_member_name
    {
      get { return _curr_member_name; }
      set { _curr_member_name = value; }
    }
    private ulong _curr_member_time;
    /// <summary>
    /// curr_member_time and pass_time are both unsigned 64-bit varints, each left out when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curr_member_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("curr_member_time", Order = 6)]
    public ulong curr_member_time
    {
      get { return _curr_member_time; }
      set { _curr_member_time = value; }
    }
    private ulong _pass_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pass_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("pass_time", Order = 7)]
    public ulong pass_time
    {
      get { return _pass_time; }
      set { _pass_time = value; }
    }
    private global::System.Collections.Generic.List<global::clientmsg.EctypeRank> _ectype_rank = new global::System.Collections.Generic.List<global::clientmsg.EctypeRank>();
    /// <summary>
    /// Each rank entry is written under key 0x42 after all scalar fields, since tag 8 is the
    /// highest here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"ectype_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("ectype_rank", Order = 8)]
    public global::System.Collections.Generic.List<global::clientmsg.EctypeRank> ectype_rank
    {
      get { return _ectype_rank; }
      set { _ectype_rank = value; }
    }
    
    /// <summary>
    /// Unknown-field storage for this message, separate from the stores of the nested messages in
    /// its lists.
    /// </summary>
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds an optional nested character message and one damage total. When charinfo is null, only
  /// tag 2 can appear.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"EctypeRank")]
  [global::System.Xml.Serialization.XmlType(TypeName="EctypeRank")]
  public class EctypeRank : pb::IExtensible
  {
    public EctypeRank() {}
    
    private global::clientmsg.CharInfo _charinfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("charinfo", Order = 1)]
    public global::clientmsg.CharInfo charinfo
    {
      get { return _charinfo; }
      set { _charinfo = value; }
    }
    private uint _guild_ectype_damage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_ectype_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("guild_ectype_damage", Order = 2)]
    public uint guild_ectype_damage
    {
      get { return _guild_ectype_damage; }
      set { _guild_ectype_damage = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, pb::ProtoContract(Name=@"ChapterRank")]
  [global::System.Xml.Serialization.XmlType(TypeName="ChapterRank")]
  public class ChapterRank : pb::IExtensible
  {
    public ChapterRank() {}
    
    /// <summary>
    /// ChapterRank uses the same tags and wire types as EctypeRank, so bytes written by one parse
    /// into the other, with the damage moving between the two differently named properties.
    /// </summary>
    private global::clientmsg.CharInfo _charinfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("charinfo", Order = 1)]
    public global::clientmsg.CharInfo charinfo
    {
      get { return _charinfo; }
      set { _charinfo = value; }
    }
    private uint _guild_nest_damage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_nest_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("guild_nest_damage", Order = 2)]
    public uint guild_nest_damage
    {
      get { return _guild_nest_damage; }
      set { _guild_nest_damage = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The outer message of the nest data: it holds NestEctype entries, which hold NestMonster,
  /// AtkUserRecord and EctypeRank entries. Each level is length-prefixed, so a size change in an
  /// inner message also changes the length prefixes of the messages around it.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"GuildNestData")]
  [global::System.Xml.Serialization.XmlType(TypeName="GuildNestData")]
  public class GuildNestData : pb::IExtensible
  {
    public GuildNestData() {}
    
    private global::System.Collections.Generic.List<global::clientmsg.NestEctype> _nest_ectype = new global::System.Collections.Generic.List<global::clientmsg.NestEctype>();
    /// <summary>
    /// Tag 1 repeats NestEctype messages, key 0x0A for each, appended in stream order on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"nest_ectype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("nest_ectype", Order = 1)]
    public global::System.Collections.Generic.List<global::clientmsg.NestEctype> nest_ectype
    {
      get { return _nest_ectype; }
      set { _nest_ectype = value; }
    }
    
    private uint _chapter_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("chapter_id", Order = 2)]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private ulong _pass_time;
    /// <summary>
    /// Unsigned 64-bit varint, omitted when zero. It is separate from the NestEctype field of the
    /// same name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pass_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("pass_time", Order = 3)]
    public ulong pass_time
    {
      get { return _pass_time; }
      set { _pass_time = value; }
    }
    private global::System.Collections.Generic.List<global::clientmsg.ChapterRank> _chapter_rank = new global::System.Collections.Generic.List<global::clientmsg.ChapterRank>();
    /// <summary>
    /// Tag 4 repeats ChapterRank entries, key 0x22 for each, and is written last.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"chapter_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("chapter_rank", Order = 4)]
    public global::System.Collections.Generic.List<global::clientmsg.ChapterRank> chapter_rank
    {
      get { return _chapter_rank; }
      set { _chapter_rank = value; }
    }
    
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two scalar fields with Pascal-case names. The names only affect the XML element names, while
  /// tags 1 and 2 set the binary layout.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"GuildImpeach")]
  [global::System.Xml.Serialization.XmlType(TypeName="GuildImpeach")]
  public class GuildImpeach : pb::IExtensible
  {
    public GuildImpeach() {}
    
    private ulong _ImpeachBeginTime;
    /// <summary>
    /// Unsigned 64-bit varint under key 0x08. A zero value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ImpeachBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("ImpeachBeginTime", Order = 1)]
    public ulong ImpeachBeginTime
    {
      get { return _ImpeachBeginTime; }
      set { _ImpeachBeginTime = value; }
    }
    private uint _ImpeachID;
    /// <summary>
    /// Unsigned 32-bit varint under key 0x10, omitted when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ImpeachID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("ImpeachID", Order = 2)]
    public uint ImpeachID
    {
      get { return _ImpeachID; }
      set { _ImpeachID = value; }
    }
    private pb::IExtension extensionObject = null;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

#endregion Designer generated code
