/*
 * Defines the wire messages for a camp fight feature as protobuf-net contracts that also serialize
 * through XmlSerializer. The messages nest: CampFightData holds lists of CampFightPlayInfo,
 * CampFightPosStatus and AllCampFightRecord, plus one CampNumBuff. AllCampFightRecord in turn
 * holds CampFightRecord entries, and CampFightPos pairs a list of players with a single
 * AllCampFightRecord. No class has logic beyond property access. protobuf-net reads the
 * ProtoMember tag numbers, XmlSerializer reads the XmlElement Order values, and each class keeps
 * an extension object so that fields with undeclared tags can be carried along.
 */
namespace clientmsg
{
  /// <summary>
  /// Holds one player's state. It is the element type of CampFightPos.playinfo and of both player
  /// lists in CampFightData. The ProtoContract and XmlType names fix the message and XML type names
  /// independently of the C# class name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightPlayInfo")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampFightPlayInfo")]
  public class CampFightPlayInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each backing field starts at the same value as its property's DefaultValue attribute.
    /// protobuf-net does not write a member equal to its default, and a decoded message that lacks
    /// the tag keeps the initial value. Change the initializer and the attribute together, or an
    /// omitted field will read back differently. Fields without an initializer start at 0, which
    /// matches default(uint).
    /// </summary>
    private uint _charid;
    private string _name = string.Empty;
    private uint _head;
    private uint _level;
    private uint _vip;
    /// <summary>
    /// Starts null to match DefaultValue(null), so a player without this nested message writes no
    /// tag 6 and decodes with null here; readers must check it before use.
    /// </summary>
    private FightAttribute _fight_attribute = null;
    private bool _b_sence = false;
    private uint _pos = default(uint);
    private uint _camp = default(uint);
    private bool _b_dead = false;
    private ulong _dead_time = default(ulong);
    private uint _headframe = default(uint);
    private uint _conquer = default(uint);
    private uint _kill_num = default(uint);
    private uint _dead_num = default(uint);
    private uint _move_num = default(uint);
    /// <summary>
    /// Created on first need by Extensible.GetExtensionObject and kept per instance; it stores
    /// fields whose tags this class does not declare, so they are written back when the object is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement on a uint writes a plain varint. For charid 300 the bytes are key 0x08, which
    /// is (1&lt;&lt;3)|0, followed by 0xAC 0x02. A charid of 0 equals the default and produces no
    /// bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"charid", Order = 1)]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    /// <summary>
    /// Written length-delimited under tag 2 with key 0x0A, which is (2&lt;&lt;3)|2. An empty string
    /// equals DefaultValue("") and is skipped, and it is also what the field holds after decoding a
    /// message without tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [global::System.Xml.Serialization.XmlElement(ElementName = @"name", Order = 2)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"head", Order = 3)]
    public uint head
    {
      get { return _head; }
      set { _head = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"level", Order = 4)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"vip", Order = 5)]
    public uint vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// Nested message encoded length-delimited: key 0x32, which is (6&lt;&lt;3)|2, then the byte
    /// length, then the inner message's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement(ElementName = @"fight_attribute", Order = 6)]
    public FightAttribute fight_attribute
    {
      get { return _fight_attribute; }
      set { _fight_attribute = value; }
    }
    /// <summary>
    /// Booleans travel as a varint 0 or 1. Because false is the default, only true values ever
    /// appear on the wire, and a missing tag 7 decodes as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"b_sence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement(@"b_sence", Order = 7)]
    public bool b_sence
    {
      get { return _b_sence; }
      set { _b_sence = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"pos", Order = 8)]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"camp", Order = 9)]
    public uint camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"b_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement(@"b_dead", Order = 10)]
    public bool b_dead
    {
      get { return _b_dead; }
      set { _b_dead = value; }
    }
    /// <summary>
    /// An unsigned 64-bit varint takes between 1 byte (values below 128) and 10 bytes (values of
    /// 2^63 and above). A value of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dead_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement(@"dead_time", Order = 11)]
    public ulong dead_time
    {
      get { return _dead_time; }
      set { _dead_time = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"headframe", Order = 12)]
    public uint headframe
    {
      get { return _headframe; }
      set { _headframe = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"conquer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"conquer", Order = 13)]
    public uint conquer
    {
      get { return _conquer; }
      set { _conquer = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"kill_num", Order = 14)]
    public uint kill_num
    {
      get { return _kill_num; }
      set { _kill_num = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dead_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"dead_num", Order = 15)]
    public uint dead_num
    {
      get { return _dead_num; }
      set { _dead_num = value; }
    }
    /// <summary>
    /// Tag 16 is the first number here whose key no longer fits in one byte: (16&lt;&lt;3)|0 = 128
    /// encodes as 0x80 0x01, while tags 1 through 15 need a single key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"move_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"move_num", Order = 16)]
    public uint move_num
    {
      get { return _move_num; }
      set { _move_num = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. The field is
    /// passed by ref so the helper can store a newly created extension when createIfMissing is
    /// true; when it is false the current value, possibly null, comes back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One fight between two sides whose fields carry the prefixes bl_ and lm_. Tag numbers are not
  /// grouped by prefix; for example the charids are 14 and 15 and the hp floats are 19 and 20. A
  /// new field therefore takes the next unused number, 21, rather than a slot beside its pair.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightRecord")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampFightRecord")]
  public class CampFightRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both name strings start empty to match their DefaultValue(""), so an unnamed side is omitted
    /// on the wire and reads back as an empty string rather than null.
    /// </summary>
    private string _bl_name = string.Empty;
    private uint _bl_lv = default(uint);
    private uint _bl_head = default(uint);
    private uint _bl_power = default(uint);
    private uint _bl_vip = default(uint);
    /// <summary>
    /// A single win flag under the bl_ prefix; this class declares no lm_ counterpart.
    /// </summary>
    private bool _bl_win = default(bool);
    private uint _bl_headframe = default(uint);
    private string _lm_name = string.Empty;
    private uint _lm_lv = default(uint);
    private uint _lm_power = default(uint);
    private uint _lm_head = default(uint);
    private uint _lm_headframe = default(uint);
    private uint _lm_vip = default(uint);
    private uint _bl_charid = default(uint);
    private uint _lm_charid = default(uint);
    /// <summary>
    /// The four float fields are written with DataFormat.FixedSize: a key plus 4 bytes each,
    /// whatever the value. Only a value equal to 0 matches the default and is left out.
    /// </summary>
    private float _bl_drop_hp = default(float);
    private float _lm_drop_hp = default(float);
    private ulong _fight_time = default(ulong);
    private float _bl_hp = default(float);
    private float _lm_hp = default(float);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1, key 0x0A, which is (1&lt;&lt;3)|2 for a length-delimited string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bl_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [global::System.Xml.Serialization.XmlElement(@"bl_name", Order = 1)]
    public string bl_name
    {
      get { return _bl_name; }
      set { _bl_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bl_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_lv", Order = 2)]
    public uint bl_lv
    {
      get { return _bl_lv; }
      set { _bl_lv = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bl_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_head", Order = 3)]
    public uint bl_head
    {
      get { return _bl_head; }
      set { _bl_head = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bl_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_power", Order = 4)]
    public uint bl_power
    {
      get { return _bl_power; }
      set { _bl_power = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bl_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_vip", Order = 5)]
    public uint bl_vip
    {
      get { return _bl_vip; }
      set { _bl_vip = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bl_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement(@"bl_win", Order = 6)]
    public bool bl_win
    {
      get { return _bl_win; }
      set { _bl_win = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bl_headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_headframe", Order = 7)]
    public uint bl_headframe
    {
      get { return _bl_headframe; }
      set { _bl_headframe = value; }
    }
    /// <summary>
    /// Tag 8 string, key 0x42, which is (8&lt;&lt;3)|2. Same empty-string default rule as bl_name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lm_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [global::System.Xml.Serialization.XmlElement(@"lm_name", Order = 8)]
    public string lm_name
    {
      get { return _lm_name; }
      set { _lm_name = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lm_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_lv", Order = 9)]
    public uint lm_lv
    {
      get { return _lm_lv; }
      set { _lm_lv = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lm_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_power", Order = 10)]
    public uint lm_power
    {
      get { return _lm_power; }
      set { _lm_power = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lm_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_head", Order = 11)]
    public uint lm_head
    {
      get { return _lm_head; }
      set { _lm_head = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lm_headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_headframe", Order = 12)]
    public uint lm_headframe
    {
      get { return _lm_headframe; }
      set { _lm_headframe = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lm_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_vip", Order = 13)]
    public uint lm_vip
    {
      get { return _lm_vip; }
      set { _lm_vip = value; }
    }
    /// <summary>
    /// Added as tag 14 after the per-side blocks. Its key is (14&lt;&lt;3)|0 = 0x70, still a single
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bl_charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_charid", Order = 14)]
    public uint bl_charid
    {
      get { return _bl_charid; }
      set { _bl_charid = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lm_charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_charid", Order = 15)]
    public uint lm_charid
    {
      get { return _lm_charid; }
      set { _lm_charid = value; }
    }
    /// <summary>
    /// Tag 16 with a fixed 32-bit value gives key (16&lt;&lt;3)|5 = 133, written as 0x85 0x01. The
    /// four little-endian IEEE 754 bytes follow, 6 bytes in total for a non-zero float.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bl_drop_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::System.Xml.Serialization.XmlElement(@"bl_drop_hp", Order = 16)]
    public float bl_drop_hp
    {
      get { return _bl_drop_hp; }
      set { _bl_drop_hp = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lm_drop_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::System.Xml.Serialization.XmlElement(@"lm_drop_hp", Order = 17)]
    public float lm_drop_hp
    {
      get { return _lm_drop_hp; }
      set { _lm_drop_hp = value; }
    }
    /// <summary>
    /// Unsigned 64-bit varint; 0 is omitted, as with dead_time in CampFightPlayInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"fight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement(@"fight_time", Order = 18)]
    public ulong fight_time
    {
      get { return _fight_time; }
      set { _fight_time = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"bl_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::System.Xml.Serialization.XmlElement(@"bl_hp", Order = 19)]
    public float bl_hp
    {
      get { return _bl_hp; }
      set { _bl_hp = value; }
    }
    /// <summary>
    /// The highest tag in this class; any new member must use 21 or above to avoid clashing on
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lm_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::System.Xml.Serialization.XmlElement(@"lm_hp", Order = 20)]
    public float lm_hp
    {
      get { return _lm_hp; }
      set { _lm_hp = value; }
    }
    /// <summary>
    /// Same lazy extension hook as in CampFightPlayInfo, backed by this instance's own
    /// extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups a list of CampFightRecord under a pos value. It appears once per position as
  /// CampFightPos.pos_record and as repeated entries in CampFightData.all_record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllCampFightRecord")]
  [global::System.Xml.Serialization.XmlType(TypeName = "AllCampFightRecord")]
  public class AllCampFightRecord : global::ProtoBuf.IExtensible
  {
    private uint _pos = default(uint);
    /// <summary>
    /// Starts as an empty list, so decoding a message with no tag 2 entries yields an empty list,
    /// not null; iteration needs no null check unless the setter has been given null.
    /// </summary>
    private global::System.Collections.Generic.List<CampFightRecord> _fight_record = new global::System.Collections.Generic.List<CampFightRecord>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"pos", Order = 1)]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Has no DefaultValue and no IsRequired because it is a repeated field. Each record is written
    /// as its own length-delimited tag 2 entry (key 0x12) in list order, and an empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"fight_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"fight_record", Order = 2)]
    public global::System.Collections.Generic.List<CampFightRecord> fight_record
    {
      get { return _fight_record; }
      set { _fight_record = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Summary of one position: its pos value, a count and two enum values. No other class in this
  /// namespace's shown messages references it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightPosBase")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampFightPosBase")]
  public class CampFightPosBase : global::ProtoBuf.IExtensible
  {
    private uint _pos = default(uint);
    private uint _play_num = default(uint);
    /// <summary>
    /// Enum fields start at their _NONE members, matching the DefaultValue attributes below, so
    /// those members are never written and an absent tag decodes back to them.
    /// </summary>
    private clientmsg.enumClashState _state = clientmsg.enumClashState.enumClashState_NONE;
    private clientmsg.enumCampType _camp = clientmsg.enumCampType.ENUM_CAMPTYPE_NONE;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"pos", Order = 1)]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"play_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"play_num", Order = 2)]
    public uint play_num
    {
      get { return _play_num; }
      set { _play_num = value; }
    }
    /// <summary>
    /// An enum under TwosComplement is written as a varint of its underlying integer value. Whether
    /// a value is omitted depends on it equalling enumClashState_NONE, not on it being numerically
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumClashState.enumClashState_NONE)]
    [global::System.Xml.Serialization.XmlElement(@"state", Order = 3)]
    public clientmsg.enumClashState state
    {
      get { return _state; }
      set { _state = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumCampType.ENUM_CAMPTYPE_NONE)]
    [global::System.Xml.Serialization.XmlElement(@"camp", Order = 4)]
    public clientmsg.enumCampType camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a pos value with its state only. Used as the element type of CampFightData.base_status.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightPosStatus")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampFightPosStatus")]
  public class CampFightPosStatus : global::ProtoBuf.IExtensible
  {
    private uint _pos = default(uint);
    /// <summary>
    /// Same _NONE default rule as in CampFightPosBase; keep the initializer and the attribute in
    /// step.
    /// </summary>
    private clientmsg.enumClashState _state = clientmsg.enumClashState.enumClashState_NONE;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"pos", Order = 1)]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumClashState.enumClashState_NONE)]
    [global::System.Xml.Serialization.XmlElement(@"state", Order = 2)]
    public clientmsg.enumClashState state
    {
      get { return _state; }
      set { _state = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Full view of one position: the players on it, its state, and its fight records as a nested
  /// AllCampFightRecord.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightPos")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampFightPos")]
  public class CampFightPos : global::ProtoBuf.IExtensible
  {
    private uint _pos = default(uint);
    /// <summary>
    /// Starts empty so a decoded position with no players has an empty list rather than null.
    /// </summary>
    private global::System.Collections.Generic.List<CampFightPlayInfo> _playinfo = new global::System.Collections.Generic.List<CampFightPlayInfo>();
    private clientmsg.enumClashState _state = clientmsg.enumClashState.enumClashState_NONE;
    /// <summary>
    /// Null until assigned; DefaultValue(null) means no tag 4 is written while it is null, and
    /// readers must check it before using fight_record.
    /// </summary>
    private AllCampFightRecord _pos_record = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"pos", Order = 1)]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Repeated tag 2; each player is written as a separate length-delimited entry with key 0x12 in
    /// list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"playinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"playinfo", Order = 2)]
    public global::System.Collections.Generic.List<CampFightPlayInfo> playinfo
    {
      get { return _playinfo; }
      set { _playinfo = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumClashState.enumClashState_NONE)]
    [global::System.Xml.Serialization.XmlElement(@"state", Order = 3)]
    public clientmsg.enumClashState state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// Nested message under tag 4, key (4&lt;&lt;3)|2 = 0x22, with its own pos and record list
    /// inside.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement(@"pos_record", Order = 4)]
    public AllCampFightRecord pos_record
    {
      get { return _pos_record; }
      set { _pos_record = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two float amounts tied to one camp value. CampFightData holds a single instance in
  /// camp_num_buff.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampNumBuff")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampNumBuff")]
  public class CampNumBuff : global::ProtoBuf.IExtensible
  {
    private float _reduce = default(float);
    private float _add = default(float);
    private clientmsg.enumCampType _camp = clientmsg.enumCampType.ENUM_CAMPTYPE_NONE;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Fixed 32-bit float under tag 1: key (1&lt;&lt;3)|5 = 0x0D, then 4 bytes. The add member
    /// below uses key (2&lt;&lt;3)|5 = 0x15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reduce", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::System.Xml.Serialization.XmlElement(@"reduce", Order = 1)]
    public float reduce
    {
      get { return _reduce; }
      set { _reduce = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::System.Xml.Serialization.XmlElement(@"add", Order = 2)]
    public float add
    {
      get { return _add; }
      set { _add = value; }
    }
    /// <summary>
    /// Same enum rule as elsewhere: ENUM_CAMPTYPE_NONE is the default, so it is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumCampType.ENUM_CAMPTYPE_NONE)]
    [global::System.Xml.Serialization.XmlElement(@"camp", Order = 3)]
    public clientmsg.enumCampType camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Aggregate state of a camp fight: resource points for the bl_ and lm_ sides, a time value, the
  /// result, the player lists, position statuses, all records and an optional buff.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampFightData")]
  [global::System.Xml.Serialization.XmlType(TypeName = "CampFightData")]
  public class CampFightData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field declaration order differs from the tag numbers, for example play_info is tag 1.
    /// protobuf-net orders by tag and XmlSerializer by Order, so reordering these declarations
    /// changes neither format.
    /// </summary>
    private uint _bl_res_points = default(uint);
    private uint _lm_res_points = default(uint);
    private ulong _camp_time = default(ulong);
    /// <summary>
    /// Null by default and omitted when null; decoders must check it before reading reduce, add or
    /// camp.
    /// </summary>
    private CampNumBuff _camp_num_buff = null;
    private global::System.Collections.Generic.List<CampFightPlayInfo> _play_info = new global::System.Collections.Generic.List<CampFightPlayInfo>();
    /// <summary>
    /// Starts at enumClashResults_NOOPEN, matching its DefaultValue, so that result is never
    /// written and a message without tag 4 decodes to it.
    /// </summary>
    private clientmsg.enumClashResults _fight_results = clientmsg.enumClashResults.enumClashResults_NOOPEN;
    private global::System.Collections.Generic.List<AllCampFightRecord> _all_record = new global::System.Collections.Generic.List<AllCampFightRecord>();
    private global::System.Collections.Generic.List<CampFightPosStatus> _base_status = new global::System.Collections.Generic.List<CampFightPosStatus>();
    /// <summary>
    /// A second list of the same player type under tag 8, independent of play_info under tag 1.
    /// protobuf-net writes each entry in full, so one CampFightPlayInfo placed in both lists
    /// decodes as two separate objects.
    /// </summary>
    private global::System.Collections.Generic.List<CampFightPlayInfo> _befor_play_info = new global::System.Collections.Generic.List<CampFightPlayInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 even though its backing field is declared later; each player is written as a
    /// length-delimited entry with key 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"play_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"play_info", Order = 1)]
    public global::System.Collections.Generic.List<CampFightPlayInfo> play_info
    {
      get { return _play_info; }
      set { _play_info = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bl_res_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"bl_res_points", Order = 2)]
    public uint bl_res_points
    {
      get { return _bl_res_points; }
      set { _bl_res_points = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lm_res_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"lm_res_points", Order = 3)]
    public uint lm_res_points
    {
      get { return _lm_res_points; }
      set { _lm_res_points = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight_results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumClashResults.enumClashResults_NOOPEN)]
    [global::System.Xml.Serialization.XmlElement(@"fight_results", Order = 4)]
    public clientmsg.enumClashResults fight_results
    {
      get { return _fight_results; }
      set { _fight_results = value; }
    }
    /// <summary>
    /// Each entry itself carries a list, so records sit two levels deep:
    /// CampFightData.all_record[i].fight_record[j]. Every level decodes to an empty list when it is
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"all_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"all_record", Order = 5)]
    public global::System.Collections.Generic.List<AllCampFightRecord> all_record
    {
      get { return _all_record; }
      set { _all_record = value; }
    }

    /// <summary>
    /// Unsigned 64-bit varint under tag 6, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"camp_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Xml.Serialization.XmlElement(@"camp_time", Order = 6)]
    public ulong camp_time
    {
      get { return _camp_time; }
      set { _camp_time = value; }
    }
    /// <summary>
    /// Repeated tag 7 of position statuses, key (7&lt;&lt;3)|2 = 0x3A per entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"base_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"base_status", Order = 7)]
    public global::System.Collections.Generic.List<CampFightPosStatus> base_status
    {
      get { return _base_status; }
      set { _base_status = value; }
    }

    /// <summary>
    /// Repeated tag 8 with key 0x42 per entry. An empty list writes nothing and decodes back as
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"befor_play_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"befor_play_info", Order = 8)]
    public global::System.Collections.Generic.List<CampFightPlayInfo> befor_play_info
    {
      get { return _befor_play_info; }
      set { _befor_play_info = value; }
    }

    /// <summary>
    /// Tag 9 is the highest in this class; any new member must take 10 or above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"camp_num_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    [global::System.Xml.Serialization.XmlElement(@"camp_num_buff", Order = 9)]
    public CampNumBuff camp_num_buff
    {
      get { return _camp_num_buff; }
      set { _camp_num_buff = value; }
    }
    /// <summary>
    /// Same lazy extension hook as the other messages, keeping unknown tags of this aggregate for
    /// re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
