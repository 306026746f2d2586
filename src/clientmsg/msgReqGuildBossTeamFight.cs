/*
 * Request to start a fight for the guild boss team given by its single optional team number.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [ProtoBuf.ProtoContract(Name="msgReqGuildBossTeamFight"), XmlType(TypeName="msgReqGuildBossTeamFight"), Serializable]
  public class msgReqGuildBossTeamFight : ProtoBuf.IExtensible
  {
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1; zero is the default and is not serialized, so a request for team 0 has an empty body.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired=false, Name="team_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("team_id", Order=1)]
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
