/*
 * Reply to a request to start a guild boss team fight, giving a result code and the team number.
 * Like the other guild boss team replies, a success for team 0 produces an empty message.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [XmlType(TypeName="msgAckGuildBossTeamFight"), Serializable, ProtoBuf.ProtoContract(Name="msgAckGuildBossTeamFight")]
  public class msgAckGuildBossTeamFight : ProtoBuf.IExtensible
  {
    private msgAckGuildBossTeamFight.Result _result;
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// An absent tag 1 reads as Result_Succ, since that is 0 and the declared default.
    /// </summary>
    [DefaultValue(msgAckGuildBossTeamFight.Result.Result_Succ), XmlElement("result", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public msgAckGuildBossTeamFight.Result result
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
    /// Tag 2, omitted when zero.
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
    /// Result_Fail_NumLimit is 2 here but 1 in the create and enter replies, so the same name
    /// arrives as a different number depending on the message type.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="Result"), XmlTypeAttribute(TypeName="Result")]
    public enum Result
    {
      [ProtoBuf.ProtoEnum(Name="Result_Succ", Value=0), XmlEnum("Result_Succ")]
      Result_Succ,
      [XmlEnum("Result_Fail_NotExist"), ProtoBuf.ProtoEnum(Name="Result_Fail_NotExist", Value=1)]
      Result_Fail_NotExist,
      [XmlEnum("Result_Fail_NumLimit"), ProtoBuf.ProtoEnum(Name="Result_Fail_NumLimit", Value=2)]
      Result_Fail_NumLimit
    }
  }
}
