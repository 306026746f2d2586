/*
 * Message with a single boolean flag under tag 1.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeUserData")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChallengeUserData")]
public class ChallengeUserData : global::ProtoBuf.IExtensible
  {
    public ChallengeUserData() {}
    
    /// <summary>
    /// False is the default, so only a true value is written; a reader sees false both when the
    /// flag was false and when tag 1 was absent.
    /// </summary>
    private bool _clear_tag = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clear_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    [global::System.Xml.Serialization.XmlElementAttribute("clear_tag", Order = 1)]
    public bool clear_tag
    {
      get { return _clear_tag; }
      set { _clear_tag = value; }
    }
    /// <summary>
    /// Keeps any unrecognized tags for the next write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
