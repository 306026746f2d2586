/*
 * Message carrying only a repeated uint list under tag 1.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeStarList")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChallengeStarList")]
public class ChallengeStarList : global::ProtoBuf.IExtensible
  {
    public ChallengeStarList() {}
    
    /// <summary>
    /// Elements keep their order across serialization and duplicates stay as separate entries; an
    /// empty list produces an empty message.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _lst_star = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lst_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lst_star", Order = 1)]
    public System.Collections.Generic.List<uint> lst_star
    {
      get { return _lst_star; }
      set { _lst_star = value; }
    }
    /// <summary>
    /// Holder for unrecognized tags, allocated only when the library asks with createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
