/*
 * Defines data-only message classes that protobuf-net and XmlSerializer convert to and from bytes
 * or XML: a list wrapper, a large per-character aggregate, a position record and a three-number
 * item record. Each class keeps its values in private fields behind plain get/set properties. The
 * ProtoMember tag on each property fixes its place on the wire, and the XmlElement Order fixes its
 * place in XML. No member holds logic: a serializer creates an instance through the public
 * parameterless constructor, then fills fields as their tags arrive. Fields the reader does not
 * recognise are kept in each class's extension object, so they survive a read-then-write cycle.
 */
namespace clientmsg {
  /// <summary>
  /// The ProtoContract Name and the XmlType TypeName both give the message name in schemas and XML.
  /// They are set apart from the C# class name, so renaming the class alone changes neither format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DOJOUserAndRankALL")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName=@"DOJOUserAndRankALL")]
  public class DOJOUserAndRankALL : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both protobuf-net and XmlSerializer need a public parameterless constructor to build an
    /// instance before they assign any member. Removing it, or adding only constructors that take
    /// arguments, breaks deserialization.
    /// </summary>
    public DOJOUserAndRankALL() {}
    
    /// <summary>
    /// Starts as an empty list, so a new instance never returns null here and callers can Add at
    /// once. On read, protobuf-net appends each incoming element to whatever list is already
    /// present. Deserializing into a reused instance therefore adds to its old entries instead of
    /// replacing them.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.DOJOUserAndRankONE> _one_user = new global::System.Collections.Generic.List<clientmsg.DOJOUserAndRankONE>();
    /// <summary>
    /// Tag 1 is a repeated message field, written as one length-delimited entry per element with
    /// key (1 &lt;&lt; 3) | 2 = 10. A three-element list writes key 10 three times. An empty list
    /// writes nothing, and the reader then gets an empty list. In XML, XmlElementAttribute on a
    /// list writes each item as a sibling one_user element with no wrapper element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"one_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("one_user", Order=1)]
    public global::System.Collections.Generic.List<clientmsg.DOJOUserAndRankONE> one_user {
      get { return _one_user; }
      // The setter replaces the whole list reference without copying it or checking it for null.
      // Code that keeps the old list will not see later changes made through this property.
      set { _one_user = value; }
    }
  
    /// <summary>
    /// Holds fields whose tags this class does not declare, as kept by protobuf-net during a read.
    /// It stays null until the extension helper creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implements IExtensible explicitly, so it is reachable only through the interface. It passes
    /// the field by ref so Extensible.GetExtensionObject can create and store the holder lazily
    /// when createIfMissing is true. With false it returns the existing holder, or null if none was
    /// made.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bundles a character's state into one message. It has 50 tagged members: some are single
  /// optional sub-messages that stay null when absent, and others are repeated lists that start
  /// empty. Single members are written only when non-null or non-zero, so a sender can fill just
  /// the parts it has and leave the rest out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharAllData")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName=@"CharAllData")]
  public class CharAllData : global::ProtoBuf.IExtensible {
    public CharAllData() {}
    
    /// <summary>
    /// Single sub-message: null is the starting value, and protobuf-net writes nothing for it. A
    /// reader that finds no tag 1 leaves it null, so consumers must check for null before use.
    /// </summary>
    private clientmsg.CharAllProfessionalInfo _charallproinfo;
    /// <summary>
    /// IsRequired = false means a missing tag is not an error on read. DefaultValue(null) records
    /// null as the value to skip on write. The same pattern repeats for every optional sub-message
    /// below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charallproinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("charallproinfo", Order=1)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharAllProfessionalInfo charallproinfo {
      get { return _charallproinfo; }
      set { _charallproinfo = value; }
    }
    
    /// <summary>
    /// Repeated like the other lists in this class. It starts empty, is appended to on read, and is
    /// written as one tag-2 entry per card with nothing for an empty list.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.CharCardInfo> _all_card_info = new global::System.Collections.Generic.List<clientmsg.CharCardInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"all_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("all_card_info", Order=2)]
    public global::System.Collections.Generic.List<clientmsg.CharCardInfo> all_card_info {
      get { return _all_card_info; }
      set { _all_card_info = value; }
    }
  
    /// <summary>
    /// Items are carried as a list of separate messages. Order within the list is kept as written,
    /// since protobuf-net reads the entries back in wire order.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.ItemInfo> _all_item_info = new global::System.Collections.Generic.List<clientmsg.ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"all_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("all_item_info", Order=3)]
    public global::System.Collections.Generic.List<clientmsg.ItemInfo> all_item_info {
      get { return _all_item_info; }
      set { _all_item_info = value; }
    }
  
    /// <summary>
    /// Tag 4. A client that sends no formations leaves the list empty on the receiving side rather
    /// than null.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.TeamFormation> _all_team_formation = new global::System.Collections.Generic.List<clientmsg.TeamFormation>();
    [global::ProtoBuf.ProtoMember(4, Name=@"all_team_formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("all_team_formation", Order=4)]
    public global::System.Collections.Generic.List<clientmsg.TeamFormation> all_team_formation {
      get { return _all_team_formation; }
      set { _all_team_formation = value; }
    }
  
    /// <summary>
    /// Tag 5, optional. A null quests value and an absent field look the same to the reader.
    /// </summary>
    private clientmsg.CharQuests _quests;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("quests", Order=5)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharQuests quests {
      get { return _quests; }
      set { _quests = value; }
    }
    
    private clientmsg.RecordData _record_data;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"record_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("record_data", Order=6)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.RecordData record_data {
      get { return _record_data; }
      set { _record_data = value; }
    }
    
    private clientmsg.PVPRanking _pvp_ranking;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pvp_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("pvp_ranking", Order=7)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.PVPRanking pvp_ranking {
      get { return _pvp_ranking; }
      set { _pvp_ranking = value; }
    }
    
    /// <summary>
    /// Tag 8 list. Each fight entry is encoded on its own, so one malformed entry fails the read of
    /// the whole message rather than just that entry.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.PVPFightData> _pvp_fight_data = new global::System.Collections.Generic.List<clientmsg.PVPFightData>();
    [global::ProtoBuf.ProtoMember(8, Name=@"pvp_fight_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("pvp_fight_data", Order=8)]
    public global::System.Collections.Generic.List<clientmsg.PVPFightData> pvp_fight_data {
      get { return _pvp_fight_data; }
      set { _pvp_fight_data = value; }
    }
  
    private global::System.Collections.Generic.List<clientmsg.RolePower> _role_pve_power = new global::System.Collections.Generic.List<clientmsg.RolePower>();
    [global::ProtoBuf.ProtoMember(9, Name=@"role_pve_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("role_pve_power", Order=9)]
    public global::System.Collections.Generic.List<clientmsg.RolePower> role_pve_power {
      get { return _role_pve_power; }
      set { _role_pve_power = value; }
    }
  
    private global::System.Collections.Generic.List<clientmsg.ShopItemInfo> _shop_item_info = new global::System.Collections.Generic.List<clientmsg.ShopItemInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"shop_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("shop_item_info", Order=10)]
    public global::System.Collections.Generic.List<clientmsg.ShopItemInfo> shop_item_info {
      get { return _shop_item_info; }
      set { _shop_item_info = value; }
    }
  
    /// <summary>
    /// Tag 11 list. Together with char_guild_data at tag 12, it carries guild state as separate
    /// members. Either can be present without the other.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.CharRequestGuildData> _char_request_guild = new global::System.Collections.Generic.List<clientmsg.CharRequestGuildData>();
    [global::ProtoBuf.ProtoMember(11, Name=@"char_request_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("char_request_guild", Order=11)]
    public global::System.Collections.Generic.List<clientmsg.CharRequestGuildData> char_request_guild {
      get { return _char_request_guild; }
      set { _char_request_guild = value; }
    }
  
    private clientmsg.CharGuildData _char_guild_data;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"char_guild_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("char_guild_data", Order=12)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharGuildData char_guild_data {
      get { return _char_guild_data; }
      set { _char_guild_data = value; }
    }
    
    /// <summary>
    /// Tag 13 repeated list, distinct from pvp_fight_data at tag 8. The two are encoded
    /// independently and can differ in length.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.PVPFightRecord> _pvp_record = new global::System.Collections.Generic.List<clientmsg.PVPFightRecord>();
    [global::ProtoBuf.ProtoMember(13, Name=@"pvp_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("pvp_record", Order=13)]
    public global::System.Collections.Generic.List<clientmsg.PVPFightRecord> pvp_record {
      get { return _pvp_record; }
      set { _pvp_record = value; }
    }
  
    /// <summary>
    /// Tag 14, the last optional member whose key fits in one byte: (14 &lt;&lt; 3) | 2 = 114,
    /// which is below 128.
    /// </summary>
    private clientmsg.CharTowerData _char_tower_data;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"char_tower_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("char_tower_data", Order=14)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharTowerData char_tower_data {
      get { return _char_tower_data; }
      set { _char_tower_data = value; }
    }
    
    private clientmsg.CharWorldBoss _char_worldboss_data;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"char_worldboss_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("char_worldboss_data", Order=15)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharWorldBoss char_worldboss_data {
      get { return _char_worldboss_data; }
      set { _char_worldboss_data = value; }
    }
    
    /// <summary>
    /// From tag 16 on, every key needs two varint bytes: (16 &lt;&lt; 3) | 2 = 130, which is 128 or
    /// more. Moving a field to a lower tag would save a byte, but renumbering breaks compatibility
    /// with any peer using the old tags.
    /// </summary>
    private clientmsg.CommonData _char_common_data;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"char_common_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("char_common_data", Order=16)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CommonData char_common_data {
      get { return _char_common_data; }
      set { _char_common_data = value; }
    }
    
    /// <summary>
    /// Tag 17 and tag 18 below are two separate lists of different element types. Filling one never
    /// affects the other.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.SendFriendRequestList> _friend_request_list = new global::System.Collections.Generic.List<clientmsg.SendFriendRequestList>();
    [global::ProtoBuf.ProtoMember(17, Name=@"friend_request_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("friend_request_list", Order=17)]
    public global::System.Collections.Generic.List<clientmsg.SendFriendRequestList> friend_request_list {
      get { return _friend_request_list; }
      set { _friend_request_list = value; }
    }
  
    private global::System.Collections.Generic.List<clientmsg.UserFriendListInfo> _friend_response_list = new global::System.Collections.Generic.List<clientmsg.UserFriendListInfo>();
    [global::ProtoBuf.ProtoMember(18, Name=@"friend_response_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("friend_response_list", Order=18)]
    public global::System.Collections.Generic.List<clientmsg.UserFriendListInfo> friend_response_list {
      get { return _friend_response_list; }
      set { _friend_response_list = value; }
    }
  
    private global::System.Collections.Generic.List<clientmsg.NewbieGuide> _newbie_guide = new global::System.Collections.Generic.List<clientmsg.NewbieGuide>();
    [global::ProtoBuf.ProtoMember(19, Name=@"newbie_guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("newbie_guide", Order=19)]
    public global::System.Collections.Generic.List<clientmsg.NewbieGuide> newbie_guide {
      get { return _newbie_guide; }
      set { _newbie_guide = value; }
    }
  
    /// <summary>
    /// Stored as a 64-bit unsigned value and encoded as a plain varint. For example, 300 becomes
    /// the two bytes 0xAC 0x02, and the largest values take ten bytes.
    /// </summary>
    private ulong _action_check_time;
    /// <summary>
    /// Key for tag 20 with varint wire type 0 is (20 &lt;&lt; 3) | 0 = 160, which takes two bytes.
    /// TwosComplement on an unsigned type means no zigzag step, so the number is written as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"action_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("action_check_time", Order=20)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong action_check_time {
      get { return _action_check_time; }
      set { _action_check_time = value; }
    }
    
    private clientmsg.CharActivityInfo _activity_info;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("activity_info", Order=21)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharActivityInfo activity_info {
      get { return _activity_info; }
      set { _activity_info = value; }
    }
    
    /// <summary>
    /// Tag 22 is a single optional message, separate from the all_team_formation list at tag 4. It
    /// is null unless the sender sets it.
    /// </summary>
    private clientmsg.TeamFormationUse _formation_use;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"formation_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("formation_use", Order=22)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.TeamFormationUse formation_use {
      get { return _formation_use; }
      set { _formation_use = value; }
    }
    
    private clientmsg.PetInfo _pet_info;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("pet_info", Order=23)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.PetInfo pet_info {
      get { return _pet_info; }
      set { _pet_info = value; }
    }
    
    private clientmsg.MonthCardInfo _month_card_info;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"month_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("month_card_info", Order=24)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.MonthCardInfo month_card_info {
      get { return _month_card_info; }
      set { _month_card_info = value; }
    }
    
    private clientmsg.CodeUseTimeInfo _code_award_info;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"code_award_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("code_award_info", Order=25)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CodeUseTimeInfo code_award_info {
      get { return _code_award_info; }
      set { _code_award_info = value; }
    }
    
    /// <summary>
    /// Tag 26 list of CharDeclaration, starting empty like the other lists.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.CharDeclaration> _char_declaration = new global::System.Collections.Generic.List<clientmsg.CharDeclaration>();
    [global::ProtoBuf.ProtoMember(26, Name=@"char_declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("char_declaration", Order=26)]
    public global::System.Collections.Generic.List<clientmsg.CharDeclaration> char_declaration {
      get { return _char_declaration; }
      set { _char_declaration = value; }
    }
  
    private clientmsg.Wing _wing;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"wing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("wing", Order=27)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.Wing wing {
      get { return _wing; }
      set { _wing = value; }
    }
    
    private clientmsg.ChapterStarAwardInfo _chapter_star_award_info;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"chapter_star_award_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("chapter_star_award_info", Order=28)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.ChapterStarAwardInfo chapter_star_award_info {
      get { return _chapter_star_award_info; }
      set { _chapter_star_award_info = value; }
    }
    
    private clientmsg.HeadFrameInfo _head_frame_info;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"head_frame_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("head_frame_info", Order=29)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.HeadFrameInfo head_frame_info {
      get { return _head_frame_info; }
      set { _head_frame_info = value; }
    }
    
    private clientmsg.UserEventInfo _userEventInfo;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"userEventInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("userEventInfo", Order=30)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.UserEventInfo userEventInfo {
      get { return _userEventInfo; }
      set { _userEventInfo = value; }
    }
    
    /// <summary>
    /// Tag 31 list. An empty list is not written, so the receiving side cannot tell an empty list
    /// from one never filled.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.PayInfo> _pay_info = new global::System.Collections.Generic.List<clientmsg.PayInfo>();
    [global::ProtoBuf.ProtoMember(31, Name=@"pay_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("pay_info", Order=31)]
    public global::System.Collections.Generic.List<clientmsg.PayInfo> pay_info {
      get { return _pay_info; }
      set { _pay_info = value; }
    }
  
    private clientmsg.ReportInfo _report_info;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"report_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("report_info", Order=32)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.ReportInfo report_info {
      get { return _report_info; }
      set { _report_info = value; }
    }
    
    private clientmsg.VipLvAwardInfo _vip_lv_award_info;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"vip_lv_award_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("vip_lv_award_info", Order=33)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.VipLvAwardInfo vip_lv_award_info {
      get { return _vip_lv_award_info; }
      set { _vip_lv_award_info = value; }
    }
    
    /// <summary>
    /// The C# property, the ProtoMember Name and the XML element name all use priase_trample_info.
    /// Changing the element name alters the XML format, while changing only the C# property name
    /// leaves the wire format as it is, because the wire uses tag 34.
    /// </summary>
    private clientmsg.PraiseTrampleInfo _priase_trample_info;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"priase_trample_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("priase_trample_info", Order=34)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.PraiseTrampleInfo priase_trample_info {
      get { return _priase_trample_info; }
      set { _priase_trample_info = value; }
    }
    
    private clientmsg.AchievementInfo _achievement_info;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"achievement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("achievement_info", Order=35)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.AchievementInfo achievement_info {
      get { return _achievement_info; }
      set { _achievement_info = value; }
    }
    
    private clientmsg.ProduceInfo _produce_info;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"produce_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("produce_info", Order=36)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.ProduceInfo produce_info {
      get { return _produce_info; }
      set { _produce_info = value; }
    }
    
    private clientmsg.MineInfo _mine_info;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"mine_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("mine_info", Order=37)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.MineInfo mine_info {
      get { return _mine_info; }
      set { _mine_info = value; }
    }
    
    private clientmsg.UserCampFightInfo _user_campfight_info;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"user_campfight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("user_campfight_info", Order=38)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.UserCampFightInfo user_campfight_info {
      get { return _user_campfight_info; }
      set { _user_campfight_info = value; }
    }
    
    private clientmsg.ComposeInfo _compose_info;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"compose_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("compose_info", Order=39)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.ComposeInfo compose_info {
      get { return _compose_info; }
      set { _compose_info = value; }
    }
    
    /// <summary>
    /// The member type is ChatInfo_, with its trailing underscore. The wire name and the XML name
    /// are chat_info.
    /// </summary>
    private clientmsg.ChatInfo_ _chat_info;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"chat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("chat_info", Order=40)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.ChatInfo_ chat_info {
      get { return _chat_info; }
      set { _chat_info = value; }
    }
    
    private clientmsg.PlayerJewelInfo _player_jewel_info;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"player_jewel_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("player_jewel_info", Order=41)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.PlayerJewelInfo player_jewel_info {
      get { return _player_jewel_info; }
      set { _player_jewel_info = value; }
    }
    
    private clientmsg.EngagementInfo _engagement_info;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"engagement_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("engagement_info", Order=42)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.EngagementInfo engagement_info {
      get { return _engagement_info; }
      set { _engagement_info = value; }
    }
    
    private clientmsg.NewActivityInfo _new_activity_info;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"new_activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("new_activity_info", Order=43)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.NewActivityInfo new_activity_info {
      get { return _new_activity_info; }
      set { _new_activity_info = value; }
    }
    
    private clientmsg.LastWashJewel _lastwash;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"lastwash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("lastwash", Order=44)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.LastWashJewel lastwash {
      get { return _lastwash; }
      set { _lastwash = value; }
    }
    
    private clientmsg.ChallengeUserData _challengeUserData;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"challengeUserData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("challengeUserData", Order=45)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.ChallengeUserData challengeUserData {
      get { return _challengeUserData; }
      set { _challengeUserData = value; }
    }
    
    private clientmsg.HotelInfo _hotel_info;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"hotel_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("hotel_info", Order=46)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.HotelInfo hotel_info {
      get { return _hotel_info; }
      set { _hotel_info = value; }
    }
    
    private clientmsg.HappySendInfo _happysend_info;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"happysend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("happysend_info", Order=47)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.HappySendInfo happysend_info {
      get { return _happysend_info; }
      set { _happysend_info = value; }
    }
    
    private clientmsg.DispatchInfo _dispatch_info;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"dispatch_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("dispatch_info", Order=48)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.DispatchInfo dispatch_info {
      get { return _dispatch_info; }
      set { _dispatch_info = value; }
    }
    
    /// <summary>
    /// Tags 49 and 50 are the highest in this class, so a new member added here takes 51 or above.
    /// That way older readers keep its bytes in the extension object instead of misreading them.
    /// </summary>
    private clientmsg.DOJOInfo _dojo;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"dojo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("dojo", Order=49)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.DOJOInfo dojo {
      get { return _dojo; }
      set { _dojo = value; }
    }
    
    /// <summary>
    /// Tag 50, optional. Like every other single member it is null when absent and skipped on write
    /// when null.
    /// </summary>
    private clientmsg.DOJOAchievement _dojo_achievement;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"dojo_achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("dojo_achievement", Order=50)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.DOJOAchievement dojo_achievement {
      get { return _dojo_achievement; }
      set { _dojo_achievement = value; }
    }
    
    /// <summary>
    /// Unknown fields read into a CharAllData are kept here. They are written back on
    /// re-serialization, so a reader without tags above 50 does not drop a newer sender's data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs one optional CharInfo with three unsigned numbers x, y and dir. The numbers are encoded
  /// as plain varints and left out when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapCharInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName=@"MapCharInfo")]
  public class MapCharInfo : global::ProtoBuf.IExtensible {
    public MapCharInfo() {}
    
    /// <summary>
    /// Optional sub-message at tag 1. When it is null, only whichever of x, y and dir are non-zero
    /// are written.
    /// </summary>
    private clientmsg.CharInfo _charinfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("charinfo", Order=1)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public clientmsg.CharInfo charinfo {
      get { return _charinfo; }
      set { _charinfo = value; }
    }
    
    /// <summary>
    /// Unsigned 32-bit, so negative values cannot be stored, and the range runs from 0 to
    /// 4294967295. As a varint, 127 takes one byte, 128 takes two, and the largest values take
    /// five.
    /// </summary>
    private uint _x;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("x", Order=2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint x {
      get { return _x; }
      set { _x = value; }
    }
    
    private uint _y;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("y", Order=3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint y {
      get { return _y; }
      set { _y = value; }
    }
    
    /// <summary>
    /// Tag 4, unsigned, with the same zero-is-omitted rule as x and y. The class does not limit its
    /// range.
    /// </summary>
    private uint _dir;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("dir", Order=4)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dir {
      get { return _dir; }
      set { _dir = value; }
    }
  
    /// <summary>
    /// Keeps tags other than 1 to 4 that arrive in a MapCharInfo, so a later write carries them
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds three unsigned numbers at tags 1 to 3, named id, num and type. Each is a plain varint
  /// whose key fits in one byte: for id it is (1 &lt;&lt; 3) | 0 = 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropItemInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName=@"DropItemInfo")]
  public class DropItemInfo : global::ProtoBuf.IExtensible {
    public DropItemInfo() {}
    
    /// <summary>
    /// Zero is omitted on write and read back as zero. An id of 0 therefore costs no bytes at all.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("id", Order=1)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Stored as uint, so the type cannot hold negative counts. A num of 0 is left off the wire.
    /// </summary>
    private uint _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("num", Order=2)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint num {
      get { return _num; }
      set { _num = value; }
    }
    
    /// <summary>
    /// Plain uint with no enum mapping in this class, so any value from 0 to 4294967295 is written
    /// and read without checking.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("type", Order=3)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Unknown tags on a DropItemInfo are kept here and written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
