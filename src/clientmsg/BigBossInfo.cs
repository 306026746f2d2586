/*
 * Serializable message for one shared boss state: a time value, per-character entries, maximum and
 * current hit points, an end time and an embedded ranking summary. protobuf-net reads and writes
 * it by the numeric tags 1 to 6 on the members, and XmlSerializer uses the matching element names
 * and orders. Each scalar is encoded as a varint and is left off the wire when it equals its
 * declared default, so an absent field and a zero read back the same.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BigBossInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "BigBossInfo")]
public class BigBossInfo : global::ProtoBuf.IExtensible
  {
    public BigBossInfo() {}
    
    private ulong _zerosec = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zerosec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("zerosec", Order = 1)]
    public ulong zerosec
    {
      get { return _zerosec; }
      set { _zerosec = value; }
    }
    /// <summary>
    /// Starts as an empty list so deserialized repeated entries can be added without a null check;
    /// the setter can still replace it, including with null, which later readers would then have to
    /// handle.
    /// </summary>
    private global::System.Collections.Generic.List<CharBigBossInfo> _lstCharBigBossInfo = new global::System.Collections.Generic.List<CharBigBossInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lstCharBigBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("lstCharBigBossInfo", Order = 2)]
    public System.Collections.Generic.List<CharBigBossInfo> lstCharBigBossInfo
    {
      get { return _lstCharBigBossInfo; }
      set { _lstCharBigBossInfo = value; }
    }
    private ulong _maxhp = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("maxhp", Order = 3)]
    public ulong maxhp
    {
      get { return _maxhp; }
      set { _maxhp = value; }
    }
    private ulong _curhp = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("curhp", Order = 4)]
    public ulong curhp
    {
      get { return _curhp; }
      set { _curhp = value; }
    }
    private ulong _endtime = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("endtime", Order = 5)]
    public ulong endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    /// <summary>
    /// Stays null until assigned or read from the wire; while null nothing is written for tag 6, so
    /// code reading a deserialized message must check it before use.
    /// </summary>
    private BigBossOrderBriefInfo _rank_in = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    [global::System.Xml.Serialization.XmlElementAttribute("rank_in", Order = 6)]
    public BigBossOrderBriefInfo rank_in
    {
      get { return _rank_in; }
      set { _rank_in = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net keep fields whose tags this class does not declare, creating the holder in
    /// extensionObject only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
