/*
 * Request to leave the guild boss team given by its single optional team number.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [ProtoBuf.ProtoContract(Name="msgReqExitGuildBossTeam"), Serializable, XmlType(TypeName="msgReqExitGuildBossTeam")]
  public class msgReqExitGuildBossTeam : ProtoBuf.IExtensible
  {
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1, varint encoded; a zero team number is omitted, so an empty body decodes as team 0.
    /// </summary>
    [XmlElement("team_id", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="team_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public uint team_id
    {
      get
      {
        return this._team_id;
      }
      set
      {
        this._team_id = value;
      }
    }
  }
}
