/*
 * Message with a character id and a rank, both unsigned varints under tags 1 and 2. Its layout
 * matches msgDOJOFight, so bytes from one decode as the other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJORankInfoTOServer"), ProtoContract(Name="msgDOJORankInfoTOServer")]
  public class msgDOJORankInfoTOServer : IExtensible
  {
    private uint _charid;
    private uint _rank;
    private IExtension extensionObject;
    
    [DefaultValue((long) 0L), XmlElement("charid", Order=1)]
    [ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement)]
    public uint charid
    {
      get { return this._charid; }
      set { this._charid = value; }
    }
    /// <summary>
    /// A rank of 0 equals the DefaultValue and is skipped when writing.
    /// </summary>
    [ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
    [XmlElement("rank", Order=2)]
    public uint rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
