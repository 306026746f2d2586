/*
 * Message holding one ulong time value, HappySendStartTime, under tag 1.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GlobalBin")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "GlobalBin")]
public class GlobalBin : global::ProtoBuf.IExtensible
  {
    public GlobalBin() {}
    
    /// <summary>
    /// Zero is the default and is not written, so a freshly constructed GlobalBin serializes to an
    /// empty payload apart from any extension fields.
    /// </summary>
    private ulong _HappySendStartTime = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HappySendStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    [global::System.Xml.Serialization.XmlElementAttribute("HappySendStartTime", Order = 1)]
    public ulong HappySendStartTime
    {
      get { return _HappySendStartTime; }
      set { _HappySendStartTime = value; }
    }
    /// <summary>
    /// Keeps unrecognized tags across a read and write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
