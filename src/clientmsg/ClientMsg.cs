/*
 * Defines protobuf-net message contracts for quest lists with a refresh time, a sweep count for
 * one ectype id, daily and lifetime record counters, checkpoint and monster entries, card star
 * pairs and a resource amount. RecordData holds one DailyRecord and one HistoryRecord; both of
 * those carry CheckPointRecord and MonsterData lists, and each CheckPointRecord can nest a
 * ChallengeStarList. The classes hold data only and have no logic. protobuf-net writes each
 * property under its ProtoMember number, and XmlSerializer writes it under its XmlElement name in
 * the given Order. Every class implements IExtensible, so fields with numbers it does not declare
 * are kept through a read and rewrite.
 */
namespace clientmsg
{
  #region Messages
  /// <summary>
  /// Carries two quest lists and a refresh time. The wire keys for its three fields are 0x0A, 0x12
  /// and 0x18, formed as field number shifted left three bits plus the wire type (2 for the nested
  /// lists, 0 for the varint).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CharQuests"), global::System.Xml.Serialization.XmlType(TypeName="CharQuests")]
  public class CharQuests : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for refresh_time. It is declared apart from its property but is read and
    /// written only through that property.
    /// </summary>
    private ulong _refresh_time;
    /// <summary>
    /// This repeated field has no IsPacked setting. Each QuestsListData element is written as its
    /// own length-delimited record under field 1. On read, elements are appended to the list
    /// already present on the instance, one per record found.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="only_quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("only_quests", Order = 1)]
    public System.Collections.Generic.List<QuestsListData> only_quests
    {
      get { return _only_quests; }
      set { _only_quests = value; }
    }
    /// <summary>
    /// The list starts empty rather than null, so callers can Add without a null check. The public
    /// setter can still replace it with another list or with null.
    /// </summary>
    private System.Collections.Generic.List<QuestsListData> _only_quests = new System.Collections.Generic.List<QuestsListData>();
    /// <summary>
    /// Field 2 has the same element type as only_quests, so the field number alone tells the two
    /// lists apart on the wire. Swapping the numbers would silently move quests from one list to
    /// the other when existing data is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name="repeat_quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("repeat_quests", Order = 2)]
    public System.Collections.Generic.List<QuestsListData> repeat_quests
    {
      get { return _repeat_quests; }
      set { _repeat_quests = value; }
    }
    private System.Collections.Generic.List<QuestsListData> _repeat_quests = new System.Collections.Generic.List<QuestsListData>();
    /// <summary>
    /// TwosComplement encodes the ulong as a plain varint with no zigzag step. A full 64-bit value
    /// can take up to 10 bytes. Because the DefaultValue is 0 and the field is not required, a
    /// refresh_time of 0 is left out of the output and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement("refresh_time", Order = 3)]
    public ulong refresh_time
    {
      get { return _refresh_time; }
      set { _refresh_time = value; }
    }
    /// <summary>
    /// Holds fields that were read from the wire but whose numbers this class does not declare.
    /// protobuf-net writes them back on serialization, so a message from a newer schema keeps its
    /// extra data when this older class passes it on.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net. With createIfMissing false, it returns
    /// whatever is stored and may return null. With true, it creates and stores an extension object
    /// in the field the first time it is needed.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an ectype id with a sweep count. It is a two-varint message in which both fields are
  /// optional and default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FighterSweep"), global::System.Xml.Serialization.XmlType(TypeName="FighterSweep")]
  public class FighterSweep : global::ProtoBuf.IExtensible
  {
    private uint _ectype_id;
    private uint _sweep_count;
    /// <summary>
    /// Example: ectype_id 300 is written as the key byte 0x08 followed by the varint bytes 0xAC
    /// 0x02. 300 is 0b100101100, so its low seven bits 0x2C go out with the continuation bit set
    /// (0xAC), and the remaining bits give 0x02. An ectype_id of 0 writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ectype_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("ectype_id", Order = 1)]
    public uint ectype_id
    {
      get { return _ectype_id; }
      set { _ectype_id = value; }
    }
    /// <summary>
    /// Because 0 is the default, a sweep_count of 0 is left off the wire entirely. A reader cannot
    /// tell an explicit 0 from an absent field, as both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sweep_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("sweep_count", Order = 2)]
    public uint sweep_count
    {
      get { return _sweep_count; }
      set { _sweep_count = value; }
    }
    /// <summary>
    /// Keeps unknown fields for this message in the same way as the other classes here, so data
    /// from a newer schema survives a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds the daily counters, each a varint under fields 3 to 10, next to repeated monster and
  /// checkpoint entries under fields 1 and 2. Several names recur in HistoryRecord, but under
  /// different field numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DailyRecord"), global::System.Xml.Serialization.XmlType(TypeName="DailyRecord")]
  public class DailyRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as an empty list. Entries read from the wire are added to it, one MonsterData per
    /// field-1 record.
    /// </summary>
    private System.Collections.Generic.List<MonsterData> _monster_data = new System.Collections.Generic.List<MonsterData>();
    /// <summary>
    /// Here monster_data is field 1 and checkpoint is field 2. HistoryRecord uses the reverse
    /// order, so numbers must not be copied from one class to the other when fields are added or
    /// moved.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="monster_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("monster_data", Order = 1)]
    public System.Collections.Generic.List<MonsterData> monster_data
    {
      get { return _monster_data; }
      set { _monster_data = value; }
    }
    /// <summary>
    /// Starts empty. Each CheckPointRecord read from field 2 is appended in wire order, and
    /// duplicates by checkpoint_id are kept as separate entries.
    /// </summary>
    private System.Collections.Generic.List<CheckPointRecord> _checkpoint = new System.Collections.Generic.List<CheckPointRecord>();
    [global::ProtoBuf.ProtoMember(2, Name="checkpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("checkpoint", Order = 2)]
    public System.Collections.Generic.List<CheckPointRecord> checkpoint
    {
      get { return _checkpoint; }
      set { _checkpoint = value; }
    }
    private uint _str_num;
    /// <summary>
    /// str_num is field 3 here but field 5 in HistoryRecord. The same is true for fm_num,
    /// one_jjc_num, five_jjc_num and gacha_num, which each sit two numbers lower here than in
    /// HistoryRecord.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="str_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("str_num", Order = 3)]
    public uint str_num
    {
      get { return _str_num; }
      set { _str_num = value; }
    }
    private uint _fm_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fm_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("fm_num", Order = 4)]
    public uint fm_num
    {
      get { return _fm_num; }
      set { _fm_num = value; }
    }
    private uint _one_jjc_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="one_jjc_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("one_jjc_num", Order = 5)]
    public uint one_jjc_num
    {
      get { return _one_jjc_num; }
      set { _one_jjc_num = value; }
    }
    private uint _five_jjc_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="five_jjc_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("five_jjc_num", Order = 6)]
    public uint five_jjc_num
    {
      get { return _five_jjc_num; }
      set { _five_jjc_num = value; }
    }
    private uint _gacha_num;
    /// <summary>
    /// gacha_num is field 7 here and field 9 in HistoryRecord. A value of 0 is omitted on write, as
    /// with every other optional counter in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="gacha_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("gacha_num", Order = 7)]
    public uint gacha_num
    {
      get { return _gacha_num; }
      set { _gacha_num = value; }
    }
    /// <summary>
    /// pet_seek_num is field 8. HistoryRecord has no field with this name; its nearest number, 8,
    /// holds five_jjc_num instead.
    /// </summary>
    private uint _pet_seek_num;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="pet_seek_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("pet_seek_num", Order = 8)]
    public uint pet_seek_num
    {
      get { return _pet_seek_num; }
      set { _pet_seek_num = value; }
    }
    private bool _world_chat;
    /// <summary>
    /// The bool is written as a varint of 0 or 1 under key 0x48. false matches the DefaultValue, so
    /// only true ever appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="world_chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement("world_chat", Order = 9)]
    public bool world_chat
    {
      get { return _world_chat; }
      set { _world_chat = value; }
    }
    private uint _camp_move_num;
    /// <summary>
    /// Field 10 gives key 0x50, which still fits in one byte. Field numbers 1 to 15 need a one-byte
    /// key, and higher numbers need two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="camp_move_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("camp_move_num", Order = 10)]
    public uint camp_move_num
    {
      get { return _camp_move_num; }
      set { _camp_move_num = value; }
    }
    /// <summary>
    /// Keeps unknown fields that arrive with a daily record, so they are written back unchanged
    /// when this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one checkpoint entry with seven optional varint counters and an optional nested star
  /// list. It appears in the checkpoint lists of both DailyRecord and HistoryRecord.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CheckPointRecord"), global::System.Xml.Serialization.XmlType(TypeName="CheckPointRecord")]
  public class CheckPointRecord : global::ProtoBuf.IExtensible
  {
    private uint _checkpoint_id;
    private uint _checkpoint_star;
    private uint _checkpoint_count;
    private uint _reset_num;
    private uint _rules1_num;
    private uint _rules2_num;
    private uint _challenge_value;
    /// <summary>
    /// Stays null unless a field-8 record is read or a caller assigns it, so code that reads
    /// starlist must allow for null.
    /// </summary>
    private ChallengeStarList _starlist;
    /// <summary>
    /// A checkpoint_id of 0 is dropped on write like any other default value. An entry with id 0
    /// therefore reads back identical to one that omits the id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="checkpoint_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("checkpoint_id", Order = 1)]
    public uint checkpoint_id
    {
      get { return _checkpoint_id; }
      set { _checkpoint_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="checkpoint_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("checkpoint_star", Order = 2)]
    public uint checkpoint_star
    {
      get { return _checkpoint_star; }
      set { _checkpoint_star = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="checkpoint_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("checkpoint_count", Order = 3)]
    public uint checkpoint_count
    {
      get { return _checkpoint_count; }
      set { _checkpoint_count = value; }
    }
    /// <summary>
    /// reset_num, rules1_num, rules2_num and challenge_value use the same scheme as the fields
    /// before them: plain varints, left out when they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="reset_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("reset_num", Order = 4)]
    public uint reset_num
    {
      get { return _reset_num; }
      set { _reset_num = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rules1_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("rules1_num", Order = 5)]
    public uint rules1_num
    {
      get { return _rules1_num; }
      set { _rules1_num = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rules2_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("rules2_num", Order = 6)]
    public uint rules2_num
    {
      get { return _rules2_num; }
      set { _rules2_num = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="challenge_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("challenge_value", Order = 7)]
    public uint challenge_value
    {
      get { return _challenge_value; }
      set { _challenge_value = value; }
    }
    /// <summary>
    /// This is a nested message written as a length-delimited record under key 0x42 (8 shifted left
    /// 3, plus wire type 2). A null value is not written. When the field is present on read, a
    /// ChallengeStarList is created and filled from it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="starlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("starlist", Order = 8)]
    public ChallengeStarList starlist
    {
      get { return _starlist; }
      set { _starlist = value; }
    }
    /// <summary>
    /// Extension storage for unknown CheckPointRecord fields. Each entry in a record list keeps its
    /// own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a monster id with a count. The two are written under keys 0x08 and 0x10, and either is
  /// omitted when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MonsterData"), global::System.Xml.Serialization.XmlType(TypeName="MonsterData")]
  public class MonsterData : global::ProtoBuf.IExtensible
  {
    private uint _monster_id;
    private uint _monster_num;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("monster_id", Order = 1)]
    public uint monster_id
    {
      get { return _monster_id; }
      set { _monster_id = value; }
    }
    /// <summary>
    /// A monster_num of 0 is not written. A list entry with only an id therefore reads back with a
    /// count of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="monster_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("monster_num", Order = 2)]
    public uint monster_num
    {
      get { return _monster_num; }
      set { _monster_num = value; }
    }
    /// <summary>
    /// Holds unknown MonsterData fields, so they round-trip with the entry they came with.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a card number with a star value. It is used as the element type of
  /// HistoryRecord.master_stard.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CardStarData"), global::System.Xml.Serialization.XmlType(TypeName="CardStarData")]
  public class CardStarData : global::ProtoBuf.IExtensible
  {
    private uint _card_num;
    private uint _card_star;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="card_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("card_num", Order = 1)]
    public uint card_num
    {
      get { return _card_num; }
      set { _card_num = value; }
    }
    /// <summary>
    /// card_star follows the same rule as card_num: it is a varint under field 2 and is omitted
    /// when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="card_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("card_star", Order = 2)]
    public uint card_star
    {
      get { return _card_star; }
      set { _card_star = value; }
    }
    /// <summary>
    /// Extension storage that keeps unknown CardStarData fields through a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds lifetime counters plus repeated checkpoint, monster, card star, item and card_proindex
  /// lists. Its 23 fields run past number 15, so fields 16 to 23 cost a two-byte key each on the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HistoryRecord"), global::System.Xml.Serialization.XmlType(TypeName="HistoryRecord")]
  public class HistoryRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Here checkpoint is field 1, the reverse of DailyRecord. Each entry is a length-delimited
    /// CheckPointRecord added to this list on read.
    /// </summary>
    private System.Collections.Generic.List<CheckPointRecord> _checkpoint = new System.Collections.Generic.List<CheckPointRecord>();
    [global::ProtoBuf.ProtoMember(1, Name="checkpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("checkpoint", Order = 1)]
    public System.Collections.Generic.List<CheckPointRecord> checkpoint
    {
      get { return _checkpoint; }
      set { _checkpoint = value; }
    }
    private System.Collections.Generic.List<MonsterData> _monster_data = new System.Collections.Generic.List<MonsterData>();
    [global::ProtoBuf.ProtoMember(2, Name="monster_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("monster_data", Order = 2)]
    public System.Collections.Generic.List<MonsterData> monster_data
    {
      get { return _monster_data; }
      set { _monster_data = value; }
    }
    /// <summary>
    /// gold is field 3, written as a plain varint. A gold of 0 is omitted and reads back as 0.
    /// </summary>
    private uint _gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("gold", Order = 3)]
    public uint gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Each CardStarData element is written under field 4 with key 0x22. The property name
    /// master_stard is also the wire and XML element name, so renaming it would change the XML and
    /// any schema produced from this class.
    /// </summary>
    private System.Collections.Generic.List<CardStarData> _master_stard = new System.Collections.Generic.List<CardStarData>();
    [global::ProtoBuf.ProtoMember(4, Name="master_stard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("master_stard", Order = 4)]
    public System.Collections.Generic.List<CardStarData> master_stard
    {
      get { return _master_stard; }
      set { _master_stard = value; }
    }
    private uint _str_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="str_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("str_num", Order = 5)]
    public uint str_num
    {
      get { return _str_num; }
      set { _str_num = value; }
    }
    private uint _fm_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="fm_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("fm_num", Order = 6)]
    public uint fm_num
    {
      get { return _fm_num; }
      set { _fm_num = value; }
    }
    private uint _one_jjc_num;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="one_jjc_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("one_jjc_num", Order = 7)]
    public uint one_jjc_num
    {
      get { return _one_jjc_num; }
      set { _one_jjc_num = value; }
    }
    private uint _five_jjc_num;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="five_jjc_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("five_jjc_num", Order = 8)]
    public uint five_jjc_num
    {
      get { return _five_jjc_num; }
      set { _five_jjc_num = value; }
    }
    private uint _gacha_num;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="gacha_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("gacha_num", Order = 9)]
    public uint gacha_num
    {
      get { return _gacha_num; }
      set { _gacha_num = value; }
    }
    private uint _biggest_checkpoint_id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="biggest_checkpoint_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("biggest_checkpoint_id", Order = 10)]
    public uint biggest_checkpoint_id
    {
      get { return _biggest_checkpoint_id; }
      set { _biggest_checkpoint_id = value; }
    }
    /// <summary>
    /// This is a repeated varint field and is not packed. Each uint is written with its own key
    /// 0x58 (11 shifted left 3, plus wire type 0), and values of 0 are still written, since the
    /// default elision applies only to single fields.
    /// </summary>
    private System.Collections.Generic.List<uint> _item_id = new System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(11, Name="item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("item_id", Order = 11)]
    public System.Collections.Generic.List<uint> item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// Works like item_id but under field 12, with key 0x60. Order is kept: elements are appended
    /// in the order they are read.
    /// </summary>
    private System.Collections.Generic.List<uint> _card_proindex = new System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(12, Name="card_proindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("card_proindex", Order = 12)]
    public System.Collections.Generic.List<uint> card_proindex
    {
      get { return _card_proindex; }
      set { _card_proindex = value; }
    }
    /// <summary>
    /// forge_equip_num is field 13 with key 0x68. It is omitted when it is 0.
    /// </summary>
    private uint _forge_equip_num;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="forge_equip_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("forge_equip_num", Order = 13)]
    public uint forge_equip_num
    {
      get { return _forge_equip_num; }
      set { _forge_equip_num = value; }
    }
    private uint _seek_count;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="seek_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("seek_count", Order = 14)]
    public uint seek_count
    {
      get { return _seek_count; }
      set { _seek_count = value; }
    }
    /// <summary>
    /// Field 15 is the last number that fits a one-byte key: 15 shifted left 3 is 120, or 0x78.
    /// </summary>
    private uint _bet_pet_1st_count;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="bet_pet_1st_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("bet_pet_1st_count", Order = 15)]
    public uint bet_pet_1st_count
    {
      get { return _bet_pet_1st_count; }
      set { _bet_pet_1st_count = value; }
    }
    /// <summary>
    /// Field 16 gives key value 128, which needs two varint bytes, 0x80 0x01. The same two-byte
    /// cost applies to every field from here through 23.
    /// </summary>
    private uint _done_task_count;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="done_task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("done_task_count", Order = 16)]
    public uint done_task_count
    {
      get { return _done_task_count; }
      set { _done_task_count = value; }
    }
    private uint _done_day_task_count;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="done_day_task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("done_day_task_count", Order = 17)]
    public uint done_day_task_count
    {
      get { return _done_day_task_count; }
      set { _done_day_task_count = value; }
    }
    /// <summary>
    /// total_gold_num and total_crystal_num are uint, so totals above 4294967295 cannot be stored
    /// in them.
    /// </summary>
    private uint _total_gold_num;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="total_gold_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("total_gold_num", Order = 18)]
    public uint total_gold_num
    {
      get { return _total_gold_num; }
      set { _total_gold_num = value; }
    }
    private uint _total_crystal_num;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="total_crystal_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("total_crystal_num", Order = 19)]
    public uint total_crystal_num
    {
      get { return _total_crystal_num; }
      set { _total_crystal_num = value; }
    }
    private uint _compose_num;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="compose_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("compose_num", Order = 20)]
    public uint compose_num
    {
      get { return _compose_num; }
      set { _compose_num = value; }
    }
    private uint _camp_fight_win;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="camp_fight_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("camp_fight_win", Order = 21)]
    public uint camp_fight_win
    {
      get { return _camp_fight_win; }
      set { _camp_fight_win = value; }
    }
    /// <summary>
    /// camp_kill_one_max and camp_kill_total_max are fields 22 and 23. Like the other counters,
    /// each is omitted when it is 0.
    /// </summary>
    private uint _camp_kill_one_max;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="camp_kill_one_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("camp_kill_one_max", Order = 22)]
    public uint camp_kill_one_max
    {
      get { return _camp_kill_one_max; }
      set { _camp_kill_one_max = value; }
    }
    private uint _camp_kill_total_max;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="camp_kill_total_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("camp_kill_total_max", Order = 23)]
    public uint camp_kill_total_max
    {
      get { return _camp_kill_total_max; }
      set { _camp_kill_total_max = value; }
    }
    /// <summary>
    /// Keeps unknown HistoryRecord fields, so a newer sender's extra history data is written back
    /// unchanged when this object is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one DailyRecord under field 1 and one HistoryRecord under field 2, each written as a
  /// nested length-delimited message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RecordData"), global::System.Xml.Serialization.XmlType(TypeName="RecordData")]
  public class RecordData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field has no initializer, so it stays null when field 1 is absent from the input.
    /// Callers must check it before reading any daily counter.
    /// </summary>
    private DailyRecord _daily_record;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="daily_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("daily_record", Order = 1)]
    public DailyRecord daily_record
    {
      get { return _daily_record; }
      set { _daily_record = value; }
    }
    /// <summary>
    /// Stays null unless field 2 is present or a caller assigns it. A null value is skipped on
    /// write, so the record can carry only the daily part.
    /// </summary>
    private HistoryRecord _history_record;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="history_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement("history_record", Order = 2)]
    public HistoryRecord history_record
    {
      get { return _history_record; }
      set { _history_record = value; }
    }
    /// <summary>
    /// Extension storage for unknown RecordData fields. It is separate from the extension storage
    /// kept by the nested daily and history records.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a ResourceType value with an amount. The enum is written as a varint of its underlying
  /// integer value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ResTypeData"), global::System.Xml.Serialization.XmlType(TypeName="ResTypeData")]
  public class ResTypeData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The default value of this field is the zero value of ResourceType, which is not necessarily
    /// ResourceType_NONE. If ResourceType_NONE is not zero, a new instance may hold a type other
    /// than the one the DefaultValue names.
    /// </summary>
    private ResourceType _res_type;
    private uint _num;
    /// <summary>
    /// Because DefaultValue is ResourceType_NONE, a res_type equal to that member is not written,
    /// and it reads back as whatever the field held before.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResourceType.ResourceType_NONE)]
    [global::System.Xml.Serialization.XmlElement("res_type", Order = 1)]
    public ResourceType res_type
    {
      get { return _res_type; }
      set { _res_type = value; }
    }
    /// <summary>
    /// num is field 2 and is omitted when it is 0. An entry with only a resource type therefore
    /// reads back with a num of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement("num", Order = 2)]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Keeps unknown ResTypeData fields, so they are written back when the entry is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
