/*
 * One ranking entry used inside BigBossOrderBriefInfo.order_brief_info: a character id, head and
 * head_frame ids, a level, a name, a ulong value, a camp, a vip level and a rank, under tags 1 to
 * 9. Scalars are varint-encoded, the name is a length-prefixed UTF-8 string, and the camp enum is
 * written as its integer value. Members equal to their declared defaults are skipped on write.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SingleBigBossOrderBriefInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "SingleBigBossOrderBriefInfo")]
public class SingleBigBossOrderBriefInfo : global::ProtoBuf.IExtensible
  {
    public SingleBigBossOrderBriefInfo() {}
    
    /// <summary>
    /// char_id zero is omitted like the other scalars.
    /// </summary>
    private uint _char_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("char_id", Order = 1)]
    public uint char_id
    {
      get { return _char_id; }
      set { _char_id = value; }
    }
    private uint _head = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("head", Order = 2)]
    public uint head
    {
      get { return _head; }
      set { _head = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("level", Order = 3)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Starts non-null, so readers of an entry whose name was never assigned get a string rather
    /// than null; the DefaultValue matches the initializer, so such a name is not written.
    /// </summary>
    private string _char_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::System.Xml.Serialization.XmlElementAttribute("char_name", Order = 4)]
    public string char_name
    {
      get { return _char_name; }
      set { _char_name = value; }
    }
    /// <summary>
    /// Kept separate from rank; this class does not compute either from the other.
    /// </summary>
    private ulong _value = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("value", Order = 5)]
    public ulong value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// head_frame sits at tag 6 after char_name and value; tag numbers, not names, decide what a
    /// sender's field maps to.
    /// </summary>
    private uint _head_frame = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("head_frame", Order = 6)]
    public uint head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }
    /// <summary>
    /// Defaults to ENUM_CAMPTYPE_NONE, which the DefaultValue attribute matches, so an entry with
    /// no camp set writes no tag 7 and reads back as that member.
    /// </summary>
    private enumCampType _camp = enumCampType.ENUM_CAMPTYPE_NONE;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(enumCampType.ENUM_CAMPTYPE_NONE)]
    [global::System.Xml.Serialization.XmlElementAttribute("camp", Order = 7)]
    public enumCampType camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    private uint _vip = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("vip", Order = 8)]
    public uint vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// Zero is the default, so a rank of zero is indistinguishable on the wire from one that was
    /// never set.
    /// </summary>
    private uint _rank = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("rank", Order = 9)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Keeps unrecognized tags for round trips.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
