/*
 * Defines message contracts that protobuf-net turns into bytes and back, with matching
 * XmlSerializer attributes on the same members. Each class is a set of properties over private
 * backing fields. The ProtoMember number on a property fixes its field tag on the wire, and the
 * XmlElement Order repeats that number. Scalar, enum and string members carry a DefaultValue equal
 * to their initializer, so protobuf-net skips writing them when unchanged, and a reader that finds
 * no such field keeps the initializer. Every class implements IExtensible, so fields it does not
 * recognise are kept for a later write. Several messages nest others from this file, such as
 * RankRefresh inside msgRankRefresh and msgToGameRankRefreshRes.
 */
namespace clientmsg {
  /// <summary>
  /// Carries one unsigned id under tag 1. An id of zero matches the declared default and is not
  /// written, so a message with id 0 and an empty message produce the same zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgChangeJob")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgChangeJob")]
  public class msgChangeJob : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net and XmlSerializer create an instance
    /// before filling its members. Removing it breaks deserialization for both.
    /// </summary>
    public msgChangeJob() {}
    
    private uint _id = default(uint);
    /// <summary>
    /// Worked example: id 300 is written as key 0x08 (tag 1, varint), then AC 02. That is 300 split
    /// into 7-bit groups, low group first, with the continuation bit set on all but the last byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("id", Order = 1)]
    public uint id {
      get { return _id; }
      // The setter accepts any uint without checks. Setting zero is the same, on the wire, as
      // never setting it.
      set { _id = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that match no ProtoMember here. It stays null until the
    /// serializer asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the buffer only when
    /// createIfMissing is true. Passing the field by ref lets that helper store the new buffer on
    /// this instance, so unknown fields read earlier are written out again on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same layout as msgChangeJob: one uint at tag 1. Identical bytes decode into either
  /// type, so the receiver must already know which of the two a buffer holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgChangeJobRes")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgChangeJobRes")]
  public class msgChangeJobRes : global::ProtoBuf.IExtensible {
    public msgChangeJobRes() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("id", Order = 1)]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so a fresh instance serializes to zero bytes. Any fields a sender includes
  /// are not dropped on read. They land in extensionObject and are written back out if the instance
  /// is serialized again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldChat")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldChat")]
  public class msgWorldChat : global::ProtoBuf.IExtensible {
    public msgWorldChat() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Also fieldless, and byte-for-byte identical to an empty msgWorldChat. Nothing in the encoded
  /// data tells the two apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWorldChatRes")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgWorldChatRes")]
  public class msgWorldChatRes : global::ProtoBuf.IExtensible {
    public msgWorldChatRes() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends a single pet_index under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgGetHuntReward")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgGetHuntReward")]
  public class msgGetHuntReward : global::ProtoBuf.IExtensible {
    public msgGetHuntReward() {}
    
    private uint _pet_index = default(uint);
    /// <summary>
    /// Index 0 is the default and is omitted. A receiver therefore sees the same result for
    /// pet_index 0 and for a message that never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("pet_index", Order = 1)]
    public uint pet_index {
      get { return _pet_index; }
      set { _pet_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five optional fields under tags 1 to 5. The two lists start empty, not null, so a fresh
  /// response can be filled by calling Add directly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgGetHuntRewardRes")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgGetHuntRewardRes")]
  public class msgGetHuntRewardRes : global::ProtoBuf.IExtensible {
    public msgGetHuntRewardRes() {}
    
    private uint _pet_index = default(uint);
    /// <summary>
    /// Uses the same tag and type as pet_index in msgGetHuntReward, so a request buffer also
    /// decodes as a response with only this field set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("pet_index", Order = 1)]
    public uint pet_index {
      get { return _pet_index; }
      set { _pet_index = value; }
    }
    
    private long _hunt_reward_time = default(long);
    /// <summary>
    /// A signed long in TwosComplement format is a plain varint, not zigzag. A value of 1 takes one
    /// byte, while any negative value, such as -1, takes ten bytes. Zero is the default and is not
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hunt_reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [global::System.Xml.Serialization.XmlElementAttribute("hunt_reward_time", Order = 2)]
    public long hunt_reward_time {
      get { return _hunt_reward_time; }
      set { _hunt_reward_time = value; }
    }
    
    /// <summary>
    /// Each DropItemInfo is written as its own length-prefixed entry under tag 3, in list order. An
    /// empty list writes nothing. protobuf-net appends decoded items to the list already present,
    /// so reading a second buffer into the same instance adds to the earlier entries. Assigning
    /// null through the setter removes the always-non-null guarantee for code that reads this
    /// property.
    /// </summary>
    private global::System.Collections.Generic.List<DropItemInfo> _drop = new global::System.Collections.Generic.List<DropItemInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("drop", Order = 3)]
    public global::System.Collections.Generic.List<DropItemInfo> drop {
      get { return _drop; }
      set { _drop = value; }
    }
    
    /// <summary>
    /// Each PetSkillTrigger is encoded separately under tag 4, following the drop entries. Order
    /// within the list is kept across a write and read.
    /// </summary>
    private global::System.Collections.Generic.List<PetSkillTrigger> _triggerInfo = new global::System.Collections.Generic.List<PetSkillTrigger>();
    [global::ProtoBuf.ProtoMember(4, Name=@"triggerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("triggerInfo", Order = 4)]
    public global::System.Collections.Generic.List<PetSkillTrigger> triggerInfo {
      get { return _triggerInfo; }
      set { _triggerInfo = value; }
    }
    
    /// <summary>
    /// Zero means no money added and is not written. A uint accepts values up to 4,294,967,295,
    /// which take five varint bytes.
    /// </summary>
    private uint _AddMoney = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AddMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("AddMoney", Order = 5)]
    public uint AddMoney {
      get { return _AddMoney; }
      set { _AddMoney = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a drop list, here under tag 1 rather than tag 3 as in msgGetHuntRewardRes. A
  /// buffer of one type does not decode into the other's drop property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgGetGuildNestRewardRes")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgGetGuildNestRewardRes")]
  public class msgGetGuildNestRewardRes : global::ProtoBuf.IExtensible {
    public msgGetGuildNestRewardRes() {}
    
    private global::System.Collections.Generic.List<DropItemInfo> _drop = new global::System.Collections.Generic.List<DropItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("drop", Order = 1)]
    public global::System.Collections.Generic.List<DropItemInfo> drop {
      get { return _drop; }
      set { _drop = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a repeated PVPDBData under tag 1. Having it as its own type lets msgRankRefresh and
  /// msgToGameRankRefreshRes both nest the same list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankRefresh")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="RankRefresh")]
  public class RankRefresh : global::ProtoBuf.IExtensible {
    public RankRefresh() {}
    
    /// <summary>
    /// Starts as an empty list. An instance with no entries serializes to zero bytes, and once
    /// nested it becomes a zero-length embedded message whenever the parent field is non-null.
    /// </summary>
    private global::System.Collections.Generic.List<PVPDBData> _data = new global::System.Collections.Generic.List<PVPDBData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("data", Order = 1)]
    public global::System.Collections.Generic.List<PVPDBData> data {
      get { return _data; }
      set { _data = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four optional members: a nested RankRefresh, an enum, a flag and a nested
  /// msgRefreshPVPFightRecord. Any of them may be absent on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgRankRefresh")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRankRefresh")]
  public class msgRankRefresh : global::ProtoBuf.IExtensible {
    public msgRankRefresh() {}
    
    /// <summary>
    /// Defaults to null, and a null value is not written. After reading a buffer without tag 1 the
    /// property is still null, so code that reads refresh has to handle that case.
    /// </summary>
    private clientmsg.RankRefresh _refresh = default(clientmsg.RankRefresh);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(clientmsg.RankRefresh))]
    [global::System.Xml.Serialization.XmlElementAttribute("refresh", Order = 1)]
    public clientmsg.RankRefresh refresh {
      get { return _refresh; }
      set { _refresh = value; }
    }
    
    /// <summary>
    /// The enum is written as the varint of its underlying value. enumOrderDB_None matches the
    /// DefaultValue, so it is omitted and a reader gets None back from the initializer.
    /// </summary>
    private OrderProcDBType _procdbtype = OrderProcDBType.enumOrderDB_None;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"procdbtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(OrderProcDBType.enumOrderDB_None)]
    [global::System.Xml.Serialization.XmlElementAttribute("procdbtype", Order = 2)]
    public OrderProcDBType procdbtype {
      get { return _procdbtype; }
      set { _procdbtype = value; }
    }
    
    /// <summary>
    /// Worked example: with b_swap true and everything else default, the message is the two bytes
    /// 18 01. That is key (3 &lt;&lt; 3) | 0 = 0x18, then value 1. With false, the field is
    /// omitted.
    /// </summary>
    private bool _b_swap = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"b_swap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    [global::System.Xml.Serialization.XmlElementAttribute("b_swap", Order = 3)]
    public bool b_swap {
      get { return _b_swap; }
      set { _b_swap = value; }
    }
    
    /// <summary>
    /// A second nested message under tag 4, written length-prefixed with key (4 &lt;&lt; 3) | 2 =
    /// 0x22. It defaults to null and is then left out.
    /// </summary>
    private msgRefreshPVPFightRecord _refreshpvprecord = default(msgRefreshPVPFightRecord);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshpvprecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(msgRefreshPVPFightRecord))]
    [global::System.Xml.Serialization.XmlElementAttribute("refreshpvprecord", Order = 4)]
    public msgRefreshPVPFightRecord refreshpvprecord {
      get { return _refreshpvprecord; }
      set { _refreshpvprecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs one CharInfo with a list of ViewData entries. Either part can be missing: a null
  /// charinfo is not written, and an empty rank_data adds nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgUpdateCharInfo")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgUpdateCharInfo")]
  public class msgUpdateCharInfo : global::ProtoBuf.IExtensible {
    public msgUpdateCharInfo() {}
    
    /// <summary>
    /// A reader that gets no tag 1 keeps null here, not an empty CharInfo.
    /// </summary>
    private CharInfo _charinfo = default(CharInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(CharInfo))]
    [global::System.Xml.Serialization.XmlElementAttribute("charinfo", Order = 1)]
    public CharInfo charinfo {
      get { return _charinfo; }
      set { _charinfo = value; }
    }
    
    /// <summary>
    /// Each ViewData entry is a separate tag-2 record, written after charinfo. The same
    /// append-on-read rule as the other lists applies when an instance is reused.
    /// </summary>
    private global::System.Collections.Generic.List<ViewData> _rank_data = new global::System.Collections.Generic.List<ViewData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rank_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("rank_data", Order = 2)]
    public global::System.Collections.Generic.List<ViewData> rank_data {
      get { return _rank_data; }
      set { _rank_data = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single uint amount under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAddGuildDevelop")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgAddGuildDevelop")]
  public class msgAddGuildDevelop : global::ProtoBuf.IExtensible {
    public msgAddGuildDevelop() {}
    
    /// <summary>
    /// The wire uses tag 1, not the name, so renaming the C# property leaves protobuf bytes
    /// unchanged. XML output, though, is keyed by the XmlElement string guild_devvelop, so changing
    /// that string changes the XML element name.
    /// </summary>
    private uint _guild_devvelop = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_devvelop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("guild_devvelop", Order = 1)]
    public uint guild_devvelop {
      get { return _guild_devvelop; }
      set { _guild_devvelop = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a chat category with text. Both are optional, and both fall back to their initializers
  /// when missing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAnnouncement")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgAnnouncement")]
  public class msgAnnouncement : global::ProtoBuf.IExtensible {
    public msgAnnouncement() {}
    
    /// <summary>
    /// ENUM_CHAT_NONE is both the initializer and the DefaultValue, so it is never written. A
    /// reader cannot tell an explicit None from an absent field.
    /// </summary>
    private enumChatType _chat_type = enumChatType.ENUM_CHAT_NONE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(enumChatType.ENUM_CHAT_NONE)]
    [global::System.Xml.Serialization.XmlElementAttribute("chat_type", Order = 1)]
    public enumChatType chat_type {
      get { return _chat_type; }
      set { _chat_type = value; }
    }
    
    /// <summary>
    /// Strings are written as length-prefixed UTF-8 under tag 2. A value equal to the default, or
    /// null, is not written, so a sender that sets null delivers a message whose content reads back
    /// as the initializer value.
    /// </summary>
    private string _content = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::System.Xml.Serialization.XmlElementAttribute("content", Order = 2)]
    public string content {
      get { return _content; }
      set { _content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one string, s_pet, under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgtoGameGuildPet")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgtoGameGuildPet")]
  public class msgtoGameGuildPet : global::ProtoBuf.IExtensible {
    public msgtoGameGuildPet() {}
    
    /// <summary>
    /// No format is checked on this text. Whatever the sender puts in is passed through as UTF-8
    /// bytes and handed back unchanged to the reader.
    /// </summary>
    private string _s_pet = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::System.Xml.Serialization.XmlElementAttribute("s_pet", Order = 1)]
    public string s_pet {
      get { return _s_pet; }
      set { _s_pet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its only field, tag 1, matches the first field of msgRankRefresh. A full msgRankRefresh buffer
  /// therefore decodes into this type, with tags 2 to 4 stored in extensionObject instead of being
  /// lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameRankRefreshRes")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameRankRefreshRes")]
  public class msgToGameRankRefreshRes : global::ProtoBuf.IExtensible {
    public msgToGameRankRefreshRes() {}
    
    /// <summary>
    /// Null unless assigned. When null, the response carries no rank data at all, rather than an
    /// empty RankRefresh.
    /// </summary>
    private clientmsg.RankRefresh _refresh = default(clientmsg.RankRefresh);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(clientmsg.RankRefresh))]
    [global::System.Xml.Serialization.XmlElementAttribute("refresh", Order = 1)]
    public clientmsg.RankRefresh refresh {
      get { return _refresh; }
      set { _refresh = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends a list of unsigned rank indexes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameRankOtherIndex")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameRankOtherIndex")]
  public class msgToGameRankOtherIndex : global::ProtoBuf.IExtensible {
    public msgToGameRankOtherIndex() {}
    
    /// <summary>
    /// There is no IsPacked setting, so each uint gets its own key. For example, [1, 2] becomes 08
    /// 01 08 02. An empty list writes nothing, and duplicates are kept as separate entries.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _rank_index = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rank_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("rank_index", Order = 1)]
    public global::System.Collections.Generic.List<uint> rank_index {
      get { return _rank_index; }
      set { _rank_index = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a CharacterOrder value with a list of JJCOnlineNotice records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameJJCAward")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameJJCAward")]
  public class msgToGameJJCAward : global::ProtoBuf.IExtensible {
    public msgToGameJJCAward() {}
    
    /// <summary>
    /// CharacterOrder.None is the default and is omitted on the wire.
    /// </summary>
    private CharacterOrder _rank_type = CharacterOrder.None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(CharacterOrder.None)]
    [global::System.Xml.Serialization.XmlElementAttribute("rank_type", Order = 1)]
    public CharacterOrder rank_type {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    
    /// <summary>
    /// Each notice is a separate length-prefixed tag-2 entry. Order is kept through a write and
    /// read.
    /// </summary>
    private global::System.Collections.Generic.List<JJCOnlineNotice> _notice = new global::System.Collections.Generic.List<JJCOnlineNotice>();
    [global::ProtoBuf.ProtoMember(2, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("notice", Order = 2)]
    public global::System.Collections.Generic.List<JJCOnlineNotice> notice {
      get { return _notice; }
      set { _notice = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five optional fields: two ids, a position enum, a level and a db_type enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgUserChangeGuildStatus")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgUserChangeGuildStatus")]
  public class msgUserChangeGuildStatus : global::ProtoBuf.IExtensible {
    public msgUserChangeGuildStatus() {}
    
    /// <summary>
    /// Worked example: char_id 5 with every other member at its default gives just 08 05. Only the
    /// fields that differ from their DefaultValue are written.
    /// </summary>
    private uint _char_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("char_id", Order = 1)]
    public uint char_id {
      get { return _char_id; }
      set { _char_id = value; }
    }
    
    /// <summary>
    /// Zero is the default here too, so guild_id 0 and a missing guild_id read back the same.
    /// </summary>
    private uint _guild_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("guild_id", Order = 2)]
    public uint guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    
    /// <summary>
    /// enumGuildPosition_None is omitted when sent. A reader that finds no tag 3 keeps that value.
    /// </summary>
    private enumGuildPosition _position = enumGuildPosition.enumGuildPosition_None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(enumGuildPosition.enumGuildPosition_None)]
    [global::System.Xml.Serialization.XmlElementAttribute("position", Order = 3)]
    public enumGuildPosition position {
      get { return _position; }
      set { _position = value; }
    }
    
    /// <summary>
    /// The level is a plain uint varint, with range 0 to 4,294,967,295.
    /// </summary>
    private uint _guild_lv = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guild_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("guild_lv", Order = 4)]
    public uint guild_lv {
      get { return _guild_lv; }
      set { _guild_lv = value; }
    }
    
    /// <summary>
    /// Uses the same enum and default as procdbtype in msgRankRefresh, under tag 5 here. The
    /// enumOrderDB_None value is not written.
    /// </summary>
    private OrderProcDBType _db_type = OrderProcDBType.enumOrderDB_None;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"db_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(OrderProcDBType.enumOrderDB_None)]
    [global::System.Xml.Serialization.XmlElementAttribute("db_type", Order = 5)]
    public OrderProcDBType db_type {
      get { return _db_type; }
      set { _db_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one nested CharRequestGuildData record under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameAddGuildList")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameAddGuildList")]
  public class msgToGameAddGuildList : global::ProtoBuf.IExtensible {
    public msgToGameAddGuildList() {}
    
    /// <summary>
    /// Defaults to null. A sender that never assigns it produces an empty message, and the receiver
    /// then sees null.
    /// </summary>
    private clientmsg.CharRequestGuildData _char_request_guild = default(clientmsg.CharRequestGuildData);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_request_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(clientmsg.CharRequestGuildData))]
    [global::System.Xml.Serialization.XmlElementAttribute("char_request_guild", Order = 1)]
    public clientmsg.CharRequestGuildData char_request_guild {
      get { return _char_request_guild; }
      set { _char_request_guild = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four optional fields under tags 1 to 4, one of them a list of NestMonster.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameGuildReward")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameGuildReward")]
  public class msgToGameGuildReward : global::ProtoBuf.IExtensible {
    public msgToGameGuildReward() {}
    
    /// <summary>
    /// The uint under tag 1 is omitted when zero.
    /// </summary>
    private uint _ectype_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ectype_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("ectype_id", Order = 1)]
    public uint ectype_id {
      get { return _ectype_id; }
      set { _ectype_id = value; }
    }
    
    /// <summary>
    /// Starts empty. Each NestMonster is written as its own tag-2 record, and decoded items are
    /// appended to whatever list the instance already holds.
    /// </summary>
    private global::System.Collections.Generic.List<NestMonster> _kill_nest_monster = new global::System.Collections.Generic.List<NestMonster>();
    [global::ProtoBuf.ProtoMember(2, Name=@"kill_nest_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("kill_nest_monster", Order = 2)]
    public global::System.Collections.Generic.List<NestMonster> kill_nest_monster {
      get { return _kill_nest_monster; }
      set { _kill_nest_monster = value; }
    }
  
    /// <summary>
    /// false is not written. true costs two bytes, 18 01.
    /// </summary>
    private bool _complete_kill = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"complete_kill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    [global::System.Xml.Serialization.XmlElementAttribute("complete_kill", Order = 3)]
    public bool complete_kill {
      get { return _complete_kill; }
      set { _complete_kill = value; }
    }
    
    /// <summary>
    /// Holds values from 0 to 4,294,967,295, taking one to five varint bytes. Zero is omitted.
    /// </summary>
    private uint _guild_nest_damage = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guild_nest_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("guild_nest_damage", Order = 4)]
    public uint guild_nest_damage {
      get { return _guild_nest_damage; }
      set { _guild_nest_damage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a list of MailData under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameMailReward")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameMailReward")]
  public class msgToGameMailReward : global::ProtoBuf.IExtensible {
    public msgToGameMailReward() {}
    
    /// <summary>
    /// An empty list makes the whole message zero bytes. Each MailData becomes its own
    /// length-prefixed entry.
    /// </summary>
    private global::System.Collections.Generic.List<MailData> _mail_data = new global::System.Collections.Generic.List<MailData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mail_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("mail_data", Order = 1)]
    public global::System.Collections.Generic.List<MailData> mail_data {
      get { return _mail_data; }
      set { _mail_data = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a uint amount with a nested ChecKWG message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameBossDamage")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameBossDamage")]
  public class msgToGameBossDamage : global::ProtoBuf.IExtensible {
    public msgToGameBossDamage() {}
    
    /// <summary>
    /// Zero is the default and is left out. A reader sees 0 both when it was sent as 0 and when it
    /// was never set.
    /// </summary>
    private uint _boss_damage = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("boss_damage", Order = 1)]
    public uint boss_damage {
      get { return _boss_damage; }
      set { _boss_damage = value; }
    }
    
    /// <summary>
    /// A nested message under tag 2, written only when non-null. On read it stays null unless tag 2
    /// is present.
    /// </summary>
    private clientmsg.ChecKWG _check_wg = default(clientmsg.ChecKWG);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"check_wg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(clientmsg.ChecKWG))]
    [global::System.Xml.Serialization.XmlElementAttribute("check_wg", Order = 2)]
    public clientmsg.ChecKWG check_wg {
      get { return _check_wg; }
      set { _check_wg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three optional fields: a nested UserFriendListInfo, a flag and an OrderProcDBType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgToGameDealFriendRequestList")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameDealFriendRequestList")]
  public class msgToGameDealFriendRequestList : global::ProtoBuf.IExtensible {
    public msgToGameDealFriendRequestList() {}
    
    /// <summary>
    /// Null by default and then omitted. A receiver must allow for a message with no deal_info.
    /// </summary>
    private UserFriendListInfo _deal_info = default(UserFriendListInfo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deal_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(UserFriendListInfo))]
    [global::System.Xml.Serialization.XmlElementAttribute("deal_info", Order = 1)]
    public UserFriendListInfo deal_info {
      get { return _deal_info; }
      set { _deal_info = value; }
    }
    
    /// <summary>
    /// Written only when true, as 10 01, which is key (2 &lt;&lt; 3) | 0 followed by 1.
    /// </summary>
    private bool _b_request = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"b_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    [global::System.Xml.Serialization.XmlElementAttribute("b_request", Order = 2)]
    public bool b_request {
      get { return _b_request; }
      set { _b_request = value; }
    }
    
    /// <summary>
    /// Defaults to enumOrderDB_None, which is not written. Any other value is sent as the varint of
    /// its underlying number under tag 3.
    /// </summary>
    private OrderProcDBType _type = OrderProcDBType.enumOrderDB_None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(OrderProcDBType.enumOrderDB_None)]
    [global::System.Xml.Serialization.XmlElementAttribute("type", Order = 3)]
    public OrderProcDBType type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
