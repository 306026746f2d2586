/*
 * Display message pairing the ranking summary under tag 1 with one SingleBigBossOrderInfo entry
 * under tag 2, so a caller can carry the list and a separate entry together.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BigBossOrderBriefInfoForShow")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "BigBossOrderBriefInfoForShow")]
public class BigBossOrderBriefInfoForShow : global::ProtoBuf.IExtensible
  {
    public BigBossOrderBriefInfoForShow() {}
    
    /// <summary>
    /// Shares its type with BigBossInfo.rank_in, so both messages carry the same summary shape.
    /// </summary>
    private BigBossOrderBriefInfo _rank_in = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    [global::System.Xml.Serialization.XmlElementAttribute("rank_in", Order = 1)]
    public BigBossOrderBriefInfo rank_in
    {
      get { return _rank_in; }
      set { _rank_in = value; }
    }
    /// <summary>
    /// Null by default and omitted from the output while null; nothing here links it to rank_in, so
    /// it may or may not also appear in that list.
    /// </summary>
    private SingleBigBossOrderInfo _self = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    [global::System.Xml.Serialization.XmlElementAttribute("self", Order = 2)]
    public SingleBigBossOrderInfo self
    {
      get { return _self; }
      set { _self = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
