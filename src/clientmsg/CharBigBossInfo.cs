/*
 * Per-character record held in BigBossInfo.lstCharBigBossInfo: a character id, a damage value,
 * award ids already taken, a last entry time and two counters. protobuf-net keys each member by
 * its tag, so the declaration order here, where tag 4 comes before tag 3, has no effect on the
 * wire or on the XML Order values.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CharBigBossInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "CharBigBossInfo")]
public class CharBigBossInfo : global::ProtoBuf.IExtensible
  {
    public CharBigBossInfo() {}
    
    private uint _charid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("charid", Order = 1)]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }
    /// <summary>
    /// Stored as ulong and varint-encoded, so large values take more bytes but are not truncated.
    /// </summary>
    private ulong _damage = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("damage", Order = 2)]
    public ulong damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    /// <summary>
    /// Repeated uint under tag 4; entries are appended on read, so the list matches exactly what
    /// was sent only when deserializing into a new instance.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _alreadyGetAward = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"alreadyGetAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("alreadyGetAward", Order = 4)]
    public System.Collections.Generic.List<uint> alreadyGetAward
    {
      get { return _alreadyGetAward; }
      set { _alreadyGetAward = value; }
    }
    /// <summary>
    /// Tag 3 despite its position; zero is the default and is omitted.
    /// </summary>
    private ulong _lastEnterTime = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastEnterTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("lastEnterTime", Order = 3)]
    public ulong lastEnterTime
    {
      get { return _lastEnterTime; }
      set { _lastEnterTime = value; }
    }
    /// <summary>
    /// availableCount and buyCount are independent fields; nothing in this class adjusts one when
    /// the other changes.
    /// </summary>
    private uint _availableCount = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"availableCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("availableCount", Order = 5)]
    public uint availableCount
    {
      get { return _availableCount; }
      set { _availableCount = value; }
    }
    private uint _buyCount = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("buyCount", Order = 6)]
    public uint buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    /// <summary>
    /// Keeps unrecognized tags so they are written back out.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
