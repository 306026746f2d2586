#pragma warning disable 1591, 0612
#region Designer generated code

namespace clientmsg {
  #region Messages
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="PVPDBData"), global::ProtoBuf.ProtoContract(Name=@"PVPDBData")]
  public partial class PVPDBData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// XmlSerializer needs this parameterless constructor, and protobuf-net uses it by default
    /// before filling in fields. The field initializers therefore run first, so any field absent
    /// from the incoming data keeps its initial value.
    /// </summary>
    public PVPDBData() {}
    
    /// <summary>
    /// The initial value and the DefaultValue attribute must stay equal. protobuf-net leaves out a
    /// field whose value equals DefaultValue and does not reapply it on read, so a mismatch would
    /// turn an empty name into the initializer value after a round trip.
    /// </summary>
    private string _name = string.Empty;
    [global::System.Xml.Serialization.XmlElement(@"name", Order = 1)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// With no initializer the field starts at 0, which matches default(uint). A rank of 0 is
    /// therefore never written and reads back as 0.
    /// </summary>
    private uint _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"rank", Order = 2)]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is a plain base-128 varint. For example, power 300 is written as
    /// key 0x18 ((3 &lt;&lt; 3) | wire type 0), then 0xAC 0x02: the low seven bits 0101100 with the
    /// continue bit give 0xAC, and the remaining bits 10 give 0x02.
    /// </summary>
    private uint _power;
    [global::System.Xml.Serialization.XmlElement(@"power", Order = 3)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// The enum travels as its underlying integer, so renumbering a PVPUpOrDown member changes what
    /// older peers read. enumPVPUpOrDown_None is both the initial value and the DefaultValue, so
    /// that state is never sent.
    /// </summary>
    private PVPUpOrDown _status = PVPUpOrDown.enumPVPUpOrDown_None;
    [global::System.Xml.Serialization.XmlElement(@"status", Order = 4)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PVPUpOrDown.enumPVPUpOrDown_None)]
    public PVPUpOrDown status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Enums are encoded the same way here as in TeamPower.type, where the type has the same
    /// CharacterOrder.None default. A value of None is omitted from the output.
    /// </summary>
    private CharacterOrder _type = CharacterOrder.None;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CharacterOrder.None)]
    [global::System.Xml.Serialization.XmlElement(@"type", Order = 5)]
    public CharacterOrder type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _dbindex;
    [global::System.Xml.Serialization.XmlElement(@"dbindex", Order = 6)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dbindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dbindex {
      get { return _dbindex; }
      set { _dbindex = value; }
    }
    /// <summary>
    /// A false value equals the DefaultValue and is left off the wire. Only true is sent, as key
    /// 0x38 (tag 7, varint) followed by the byte 0x01.
    /// </summary>
    private bool _attacker = default(bool);
    [global::System.Xml.Serialization.XmlElement(@"attacker", Order = 7)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attacker {
      get { return _attacker; }
      set { _attacker = value; }
    }
    private uint _head;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"head", Order = 8)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint head {
      get { return _head; }
      set { _head = value; }
    }
    /// <summary>
    /// Zero is both the start value and the DefaultValue, so a level of 0 costs no bytes on the
    /// wire.
    /// </summary>
    private uint _lv;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"lv", Order = 9)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }
    /// <summary>
    /// This repeated field has no DefaultValue, so it is written whenever it holds items. Each
    /// RolePower becomes its own length-delimited entry with key 0x52 ((10 &lt;&lt; 3) | 2). The
    /// list starts empty rather than null, and protobuf-net adds items it reads to the list already
    /// present. An empty list writes nothing.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.RolePower> _role_power = new global::System.Collections.Generic.List<clientmsg.RolePower>();
    [global::ProtoBuf.ProtoMember(10, Name=@"role_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"role_power", Order = 10)]
    public global::System.Collections.Generic.List<clientmsg.RolePower> role_power {
      get { return _role_power; }
      set { _role_power = value; }
    }
  
    /// <summary>
    /// This field has the same varint encoding and zero default as rank. The two values are
    /// independent fields under tags 2 and 11.
    /// </summary>
    private uint _max_rank;
    [global::System.Xml.Serialization.XmlElement(@"max_rank", Order = 11)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"max_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_rank {
      get { return _max_rank; }
      set { _max_rank = value; }
    }
    private uint _headframe;
    [global::System.Xml.Serialization.XmlElement(@"headframe", Order = 12)]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint headframe {
      get { return _headframe; }
      set { _headframe = value; }
    }
    /// <summary>
    /// praiseNum and trampleNum are unsigned counters under tags 13 and 14. A counter of 0 is
    /// omitted. A value below 128 takes one byte after its one-byte key, and 128 to 16383 takes
    /// two.
    /// </summary>
    private uint _praiseNum;
    [global::System.Xml.Serialization.XmlElement(@"praiseNum", Order = 13)]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"praiseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint praiseNum {
      get { return _praiseNum; }
      set { _praiseNum = value; }
    }
    private uint _trampleNum;
    [global::System.Xml.Serialization.XmlElement(@"trampleNum", Order = 14)]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"trampleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trampleNum {
      get { return _trampleNum; }
      set { _trampleNum = value; }
    }
    /// <summary>
    /// Tag 15 is the highest tag whose key fits in one byte ((15 &lt;&lt; 3) = 120 = 0x78).
    /// ENUM_CAMPTYPE_NONE is not sent.
    /// </summary>
    private enumCampType _camp = enumCampType.ENUM_CAMPTYPE_NONE;
    [global::System.Xml.Serialization.XmlElement(@"camp", Order = 15)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumCampType.ENUM_CAMPTYPE_NONE)]
    public enumCampType camp {
      get { return _camp; }
      set { _camp = value; }
    }
    /// <summary>
    /// From tag 16 on, the key needs two bytes: (16 &lt;&lt; 3) = 128 encodes as 0x80 0x01. A
    /// charid of 0 is omitted like the other uints.
    /// </summary>
    private uint _charid;
    [global::System.Xml.Serialization.XmlElement(@"charid", Order = 16)]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charid {
      get { return _charid; }
      set { _charid = value; }
    }
    /// <summary>
    /// vip works like the other uint fields. It is sent only when nonzero, under key 0x88 0x01 for
    /// tag 17.
    /// </summary>
    private uint _vip;
    [global::System.Xml.Serialization.XmlElement(@"vip", Order = 17)]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// Holds data for tags this class does not declare, so they survive being read and written
    /// again. The explicit interface method keeps it off the public surface.
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true; otherwise
    /// the field can stay null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="RolePower"), global::ProtoBuf.ProtoContract(Name=@"RolePower")]
  public partial class RolePower : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A per-role entry stored in PVPDBData.role_power. Its fields, all optional, are an index, a
    /// flag, power, level and job, each under its own tag from 1 to 5.
    /// </summary>
    public RolePower() {}
    
    /// <summary>
    /// The explicit default(uint) initializer equals the implicit zero, so behaviour matches the
    /// uint fields without one. Index 0 is not written.
    /// </summary>
    private uint _role_index = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"role_index", Order = 1)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_index {
      get { return _role_index; }
      set { _role_index = value; }
    }
    /// <summary>
    /// A bool uses DataFormat.Default, which is a one-byte varint of 0 or 1. Only true is sent,
    /// because false equals the DefaultValue.
    /// </summary>
    private bool _master;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement(@"master", Order = 2)]
    public bool master {
      get { return _master; }
      set { _master = value; }
    }
    private uint _power;
    [global::System.Xml.Serialization.XmlElement(@"power", Order = 3)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    private uint _role_lv;
    [global::System.Xml.Serialization.XmlElement(@"role_lv", Order = 4)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint role_lv {
      get { return _role_lv; }
      set { _role_lv = value; }
    }
    /// <summary>
    /// role_job, like role_lv above it, is a varint uint with 0 as the omitted default.
    /// </summary>
    private uint _role_job;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"role_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"role_job", Order = 5)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_job {
      get { return _role_job; }
      set { _role_job = value; }
    }
    /// <summary>
    /// Same role as in PVPDBData: fields with undeclared tags are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="TeamPower"), global::ProtoBuf.ProtoContract(Name=@"TeamPower")]
  public partial class TeamPower : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A pair of a CharacterOrder value and a power total. Both fields are optional, and a message
    /// with type None and power 0 serializes to zero bytes.
    /// </summary>
    public TeamPower() {}
    
    private CharacterOrder _type = CharacterOrder.None;
    [global::System.Xml.Serialization.XmlElement(@"type", Order = 1)]
    [global::System.ComponentModel.DefaultValue(CharacterOrder.None)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CharacterOrder type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _power;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"power", Order = 2)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="GuildBase"), global::ProtoBuf.ProtoContract(Name=@"GuildBase")]
  public partial class GuildBase : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A guild summary made of level, name, member count, description, a limit flag and applylv.
    /// Each uses the omit-when-default rule, so a freshly built GuildBase writes nothing.
    /// </summary>
    public GuildBase() {}
    
    private uint _guild_lv = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"guild_lv", Order = 1)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guild_lv {
      get { return _guild_lv; }
      set { _guild_lv = value; }
    }
    /// <summary>
    /// Strings are length-delimited: key 0x12 (tag 2, wire type 2), then the UTF-8 byte count as a
    /// varint, then the bytes. An empty name matches DefaultValue("") and is skipped.
    /// </summary>
    private string _guild_name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"guild_name", Order = 2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guild_name {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    private uint _guild_member_num = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guild_member_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"guild_member_num", Order = 3)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guild_member_num {
      get { return _guild_member_num; }
      set { _guild_member_num = value; }
    }
    /// <summary>
    /// describe follows the same string rules as guild_name, under key 0x22 for tag 4.
    /// </summary>
    private string _describe = string.Empty;
    [global::System.Xml.Serialization.XmlElement(@"describe", Order = 4)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string describe {
      get { return _describe; }
      set { _describe = value; }
    }
    /// <summary>
    /// limit and applylv are separate fields, tags 5 and 6. Each is read on its own, and each is
    /// omitted when false or 0.
    /// </summary>
    private bool _limit = default(bool);
    [global::System.Xml.Serialization.XmlElement(@"limit", Order = 5)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool limit {
      get { return _limit; }
      set { _limit = value; }
    }
    private uint _applylv = default(uint);
    [global::System.Xml.Serialization.XmlElement(@"applylv", Order = 6)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"applylv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint applylv {
      get { return _applylv; }
      set { _applylv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="GuildMembersInfo"), global::ProtoBuf.ProtoContract(Name=@"GuildMembersInfo")]
  public partial class GuildMembersInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One guild member row. It carries name, level, head, sex, position, login and offline times,
    /// online flag, hire count, power, head frame, dkp and s_pet.
    /// </summary>
    public GuildMembersInfo() {}
    
    private string _char_name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"char_name", Order = 1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string char_name {
      get { return _char_name; }
      set { _char_name = value; }
    }
    private uint _char_lv = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"char_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"char_lv", Order = 2)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint char_lv {
      get { return _char_lv; }
      set { _char_lv = value; }
    }
    private uint _char_head = default(uint);
    [global::System.Xml.Serialization.XmlElement(@"char_head", Order = 3)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"char_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint char_head {
      get { return _char_head; }
      set { _char_head = value; }
    }
    private uint _sex = default(uint);
    [global::System.Xml.Serialization.XmlElement(@"sex", Order = 4)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sex {
      get { return _sex; }
      set { _sex = value; }
    }
    /// <summary>
    /// Sent as the enum's integer. enumGuildPosition_None is not transmitted, so a reader also sees
    /// None when the field is absent.
    /// </summary>
    private enumGuildPosition _position = enumGuildPosition.enumGuildPosition_None;
    [global::System.Xml.Serialization.XmlElement(@"position", Order = 5)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumGuildPosition.enumGuildPosition_None)]
    public enumGuildPosition position {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// A ulong varint takes up to ten bytes; values below 128 take one. A value of 0 is omitted.
    /// Any unit or epoch for this value is set by whoever fills it in, not here.
    /// </summary>
    private ulong _login_time = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"login_time", Order = 6)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong login_time {
      get { return _login_time; }
      set { _login_time = value; }
    }
    /// <summary>
    /// online sends true only, as key 0x38 then 0x01. False is left out.
    /// </summary>
    private bool _online = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Xml.Serialization.XmlElement(@"online", Order = 7)]
    public bool online {
      get { return _online; }
      set { _online = value; }
    }
    private uint _hire_num = default(uint);
    [global::System.Xml.Serialization.XmlElement(@"hire_num", Order = 8)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hire_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hire_num {
      get { return _hire_num; }
      set { _hire_num = value; }
    }
    private uint _master_power = default(uint);
    [global::System.Xml.Serialization.XmlElement(@"master_power", Order = 9)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"master_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint master_power {
      get { return _master_power; }
      set { _master_power = value; }
    }
    private uint _headframe = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement(@"headframe", Order = 10)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint headframe {
      get { return _headframe; }
      set { _headframe = value; }
    }
    /// <summary>
    /// Uses the same ulong varint encoding as login_time, under tag 11. A 0 is not sent.
    /// </summary>
    private ulong _offline_time = default(ulong);
    [global::System.Xml.Serialization.XmlElement(@"offline_time", Order = 11)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"offline_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong offline_time {
      get { return _offline_time; }
      set { _offline_time = value; }
    }
    private uint _dkp = default(uint);
    [global::System.Xml.Serialization.XmlElement(@"dkp", Order = 12)]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dkp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dkp {
      get { return _dkp; }
      set { _dkp = value; }
    }
    /// <summary>
    /// Sent only when not empty, as a length-delimited string under key 0x6A (tag 13).
    /// </summary>
    private string _s_pet = string.Empty;
    [global::System.Xml.Serialization.XmlElement(@"s_pet", Order = 13)]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"s_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s_pet {
      get { return _s_pet; }
      set { _s_pet = value; }
    }
    /// <summary>
    /// Fields with unknown tags for GuildMembersInfo are kept here between a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="DropItemInfoByCount"), global::ProtoBuf.ProtoContract(Name=@"DropItemInfoByCount")]
  public partial class DropItemInfoByCount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Wraps a single repeated field so that a list of drops can travel as one message, or as one
    /// element inside another list.
    /// </summary>
    public DropItemInfoByCount() {}
    
    /// <summary>
    /// The list starts empty; received items are added to it. Setting it to null leaves nothing to
    /// write for tag 1.
    /// </summary>
    private global::System.Collections.Generic.List<clientmsg.DropItemInfo> _drop = new global::System.Collections.Generic.List<clientmsg.DropItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"drop", Order = 1)]
    public global::System.Collections.Generic.List<clientmsg.DropItemInfo> drop {
      get { return _drop; }
      set { _drop = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags, as in the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="TowerRank"), global::ProtoBuf.ProtoContract(Name=@"TowerRank")]
  public partial class TowerRank : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A ranking row for a tower. It has name, rank, level, head, sex, reached layer, time, master
    /// job, head frame, camp and vip.
    /// </summary>
    public TowerRank() {}
    
    /// <summary>
    /// char_name must keep its string.Empty initializer matching DefaultValue(""), for the same
    /// round-trip reason as PVPDBData.name.
    /// </summary>
    private string _char_name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement(@"char_name", Order = 1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string char_name {
      get { return _char_name; }
      set { _char_name = value; }
    }
    private uint _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"rank", Order = 2)]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    private uint _char_lv;
    /// <summary>
    /// The attribute order differs from the neighbouring fields. Attribute order has no effect; the
    /// tag and Order values are what count.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"char_lv", Order = 3)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"char_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint char_lv {
      get { return _char_lv; }
      set { _char_lv = value; }
    }
    private uint _char_head;
    [global::System.Xml.Serialization.XmlElement(@"char_head", Order = 4)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"char_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint char_head {
      get { return _char_head; }
      set { _char_head = value; }
    }
    private uint _sex;
    [global::System.Xml.Serialization.XmlElement(@"sex", Order = 5)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sex {
      get { return _sex; }
      set { _sex = value; }
    }
    /// <summary>
    /// tower_layer and tower_time are stored independently under tags 6 and 7. Each is sent only
    /// when nonzero.
    /// </summary>
    private uint _tower_layer;
    [global::System.Xml.Serialization.XmlElement(@"tower_layer", Order = 6)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tower_layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tower_layer {
      get { return _tower_layer; }
      set { _tower_layer = value; }
    }
    private uint _tower_time;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"tower_time", Order = 7)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tower_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tower_time {
      get { return _tower_time; }
      set { _tower_time = value; }
    }
    private uint _master_job;
    [global::System.Xml.Serialization.XmlElement(@"master_job", Order = 8)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"master_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint master_job {
      get { return _master_job; }
      set { _master_job = value; }
    }
    private uint _headframe;
    [global::System.Xml.Serialization.XmlElement(@"headframe", Order = 9)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint headframe {
      get { return _headframe; }
      set { _headframe = value; }
    }
    /// <summary>
    /// The same enumCampType and the same omitted NONE default as PVPDBData.camp. Here it sits
    /// under tag 10, key 0x50.
    /// </summary>
    private enumCampType _camp = enumCampType.ENUM_CAMPTYPE_NONE;
    [global::System.Xml.Serialization.XmlElement(@"camp", Order = 10)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumCampType.ENUM_CAMPTYPE_NONE)]
    public enumCampType camp {
      get { return _camp; }
      set { _camp = value; }
    }
    private uint _vip;
    /// <summary>
    /// In TowerRank vip is tag 11, one-byte key 0x58. In PVPDBData it is tag 17, so the two
    /// messages encode it differently.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::System.Xml.Serialization.XmlElement(@"vip", Order = 11)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint vip {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// Preserves tags that TowerRank does not declare; it is created on demand by
    /// Extensible.GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}

#pragma warning restore 1591, 0612
#endregion
