/*
 * Compact ranking entry with only a character id, a ulong value and a rank under tags 1 to 3; it
 * is the type of BigBossOrderBriefInfoForShow.self.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SingleBigBossOrderInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "SingleBigBossOrderInfo")]
public class SingleBigBossOrderInfo : global::ProtoBuf.IExtensible
  {
    public SingleBigBossOrderInfo() {}
    
    private uint _char_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("char_id", Order = 1)]
    public uint char_id
    {
      get { return _char_id; }
      set { _char_id = value; }
    }
    /// <summary>
    /// Same ulong varint encoding as SingleBigBossOrderBriefInfo.value, so the two can hold the
    /// same numbers without narrowing.
    /// </summary>
    private ulong _value = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("value", Order = 2)]
    public ulong value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted; a receiver cannot tell a zero rank from an absent one.
    /// </summary>
    private uint _rank = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("rank", Order = 3)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Unknown tags are held here and written back on the next serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
