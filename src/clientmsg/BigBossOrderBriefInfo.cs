/*
 * Ranking summary message wrapping a single repeated field of SingleBigBossOrderBriefInfo entries
 * under tag 1; it is embedded as rank_in by BigBossInfo and BigBossOrderBriefInfoForShow.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BigBossOrderBriefInfo")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "BigBossOrderBriefInfo")]
public class BigBossOrderBriefInfo : global::ProtoBuf.IExtensible
  {
    public BigBossOrderBriefInfo() {}
    
    /// <summary>
    /// Begins empty, so a summary with no entries writes no bytes for tag 1 and reads back as an
    /// empty list rather than null.
    /// </summary>
    private global::System.Collections.Generic.List<SingleBigBossOrderBriefInfo> _order_brief_info = new global::System.Collections.Generic.List<SingleBigBossOrderBriefInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"order_brief_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElementAttribute("order_brief_info", Order = 1)]
    public System.Collections.Generic.List<SingleBigBossOrderBriefInfo> order_brief_info
    {
      get { return _order_brief_info; }
      set { _order_brief_info = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
