/*
 * Reply returning a list of DOJOInfo records along with the charid and rank, with the list at tag
 * 1 ahead of the two scalars at tags 2 and 3. Tag 1 holds the same repeated DOJOInfo list as in
 * msgDOJORankInfoRes, so that type can decode these bytes and keep tags 2 and 3 as extension data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, ProtoContract(Name="msgDOJORankInfoTOServerRes"), XmlType(TypeName="msgDOJORankInfoTOServerRes")]
  public class msgDOJORankInfoTOServerRes : IExtensible
  {
    private List<DOJOInfo> _info = new List<DOJOInfo>();
    private uint _charid;
    private uint _rank;
    private IExtension extensionObject;
    
    [XmlElement("info", Order=1), ProtoMember(1, Name="info", DataFormat=DataFormat.Default)]
    public List<DOJOInfo> info
    {
      get
      {
        return this._info;
      }
      set
      {
        this._info = value;
      }
    }
    /// <summary>
    /// charid is tag 2 here but tag 1 in msgDOJORankInfoTOServer.
    /// </summary>
    [XmlElement("charid", Order=2), DefaultValue((long) 0L)]
    [ProtoMember(2, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement)]
    public uint charid
    {
      get { return this._charid; }
      set { this._charid = value; }
    }
    [ProtoMember(3, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), XmlElement("rank", Order=3), DefaultValue((long) 0L)]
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
