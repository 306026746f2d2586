/*
 * Message naming a subtype under tag 1 and an ordered list of uint job values under tag 2.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeReconmendFormation")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChallengeReconmendFormation")]
public class ChallengeReconmendFormation : global::ProtoBuf.IExtensible
  {
    public ChallengeReconmendFormation() {}
    
    /// <summary>
    /// A zero subtype equals the default and is omitted.
    /// </summary>
    private uint _subtype = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("subtype", Order = 1)]
    public uint subtype
    {
      get { return _subtype; }
      set { _subtype = value; }
    }
    /// <summary>
    /// Elements are written one per tag-2 entry in list order and appended on read into the list
    /// created here, so deserializing into a fresh instance yields exactly the sent values.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _lstjob = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lstjob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElementAttribute("lstjob", Order = 2)]
    public System.Collections.Generic.List<uint> lstjob
    {
      get { return _lstjob; }
      set { _lstjob = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
