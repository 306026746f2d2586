/*
 * Request naming a character id and a rank, both unsigned and encoded as protobuf varints; neither
 * property checks its value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [ProtoContract(Name="msgDOJOFight"), XmlType(TypeName="msgDOJOFight"), Serializable]
  public class msgDOJOFight : IExtensible
  {
    private uint _charid;
    private uint _rank;
    private IExtension extensionObject;

    /// <summary>
    /// With DefaultValue 0, protobuf-net skips writing a zero charid, so 0 and an absent field
    /// decode the same way.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("charid", Order=1)]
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
    /// <summary>
    /// protobuf-net stores fields with unknown tags here, so they survive a decode-then-encode
    /// round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
