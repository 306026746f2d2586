/*
 * Reply listing fight data for a character and rank: a list of toUserPVPFightData entries and a
 * list of DOJOServerAndUser entries beside the charid and rank scalars. Nothing links the two
 * lists, so any pairing of their entries by index is left to the code that reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [ProtoContract(Name="msgDOJOFightRes"), XmlType(TypeName="msgDOJOFightRes"), Serializable]
  public class msgDOJOFightRes : IExtensible
  {
    private uint _charid;
    private uint _rank;
    /// <summary>
    /// Both lists start empty rather than null. On decode, each occurrence of a repeated tag adds
    /// one entry, and replacing a list through its setter swaps the instance that later encodes
    /// will read.
    /// </summary>
    private List<toUserPVPFightData> _data = new List<toUserPVPFightData>();
    private List<DOJOServerAndUser> _user_server_name = new List<DOJOServerAndUser>();
    private IExtension extensionObject;

    [XmlElement("charid", Order=1), ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public uint charid
    {
      get
      {
        return this._charid;
      }
      set
      {
        this._charid = value;
      }
    }
    [XmlElement("rank", Order=2), ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public uint rank
    {
      get
      {
        return this._rank;
      }
      set
      {
        this._rank = value;
      }
    }
    [XmlElement("data", Order=3), ProtoMember(3, Name="data", DataFormat=DataFormat.Default)]
    public List<toUserPVPFightData> data
    {
      get
      {
        return this._data;
      }
      set
      {
        this._data = value;
      }
    }
    [XmlElement("user_server_name", Order=4), ProtoMember(4, Name="user_server_name", DataFormat=DataFormat.Default)]
    public List<DOJOServerAndUser> user_server_name
    {
      get
      {
        return this._user_server_name;
      }
      set
      {
        this._user_server_name = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
