/*
 * Reply to a request to leave a guild boss team, with a two-valued result code and the team
 * number. An empty body decodes as a success for team 0, because both fields fall back to their
 * zero defaults.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgAckExitGuildBossTeam"), ProtoBuf.ProtoContract(Name="msgAckExitGuildBossTeam")]
  public class msgAckExitGuildBossTeam : ProtoBuf.IExtensible
  {
    private msgAckExitGuildBossTeam.Result _result;
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1; success is 0 and the default, so only a failure puts this field on the wire.
    /// </summary>
    [DefaultValue(msgAckExitGuildBossTeam.Result.Result_Succ), ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("result", Order=1)]
    public msgAckExitGuildBossTeam.Result result
    {
      get
      {
        return this._result;
      }
      set
      {
        this._result = value;
      }
    }

    /// <summary>
    /// Tag 2, varint encoded and left out when zero.
    /// </summary>
    [XmlElement("team_id", Order=2), DefaultValue((long) 0L), ProtoBuf.ProtoMember(2, IsRequired=false, Name="team_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// There are only two outcomes: 0 is success and 1 means the team was not found. Any other
    /// number a peer sends has no named member.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="Result"), XmlTypeAttribute(TypeName="Result")]
    public enum Result
    {
      [ProtoBuf.ProtoEnum(Name="Result_Succ", Value=0), XmlEnum("Result_Succ")]
      Result_Succ,
      [XmlEnum("Result_Fail_NotExist"), ProtoBuf.ProtoEnum(Name="Result_Fail_NotExist", Value=1)]
      Result_Fail_NotExist
    }
  }
}
