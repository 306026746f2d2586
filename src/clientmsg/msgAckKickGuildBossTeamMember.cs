/*
 * Reply to a request to kick a member from a guild boss team, echoing the team and user numbers
 * next to a result code. All three fields are optional and fall back to zero, so a success reply
 * for team 0 and user 0 is an empty body.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, ProtoBuf.ProtoContract(Name="msgAckKickGuildBossTeamMember"), XmlType(TypeName="msgAckKickGuildBossTeamMember")]
  public class msgAckKickGuildBossTeamMember : ProtoBuf.IExtensible
  {
    private msgAckKickGuildBossTeamMember.Result _result;
    private uint _team_id;
    private uint _user_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1; Result_Succ is 0 and the default, so it is never written, and a missing field reads
    /// as success.
    /// </summary>
    [DefaultValue(msgAckKickGuildBossTeamMember.Result.Result_Succ), XmlElement("result", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public msgAckKickGuildBossTeamMember.Result result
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
    /// Tag 2, varint; zero is omitted.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired=false, Name="team_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("team_id", Order=2)]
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
    /// Tag 3 holds the user number; like team_id it is omitted when zero, so a decoded 0 cannot be
    /// told apart from an absent value.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired=false, Name="user_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("user_id", Order=3)]
    public uint user_id
    {
      get
      {
        return this._user_id;
      }
      set
      {
        this._user_id = value;
      }
    }

    /// <summary>
    /// Three outcomes: 0 is success, 1 means the user is not in the team, and 2 means the team does
    /// not exist. Unlike the create, enter and fight replies, this enum has no number-limit case.
    /// </summary>
    [XmlTypeAttribute(TypeName="Result"), ProtoBuf.ProtoContract(Name="Result")]
    public enum Result
    {
      [XmlEnum("Result_Succ"), ProtoBuf.ProtoEnum(Name="Result_Succ", Value=0)]
      Result_Succ,
      [ProtoBuf.ProtoEnum(Name="Result_Fail_NotMember", Value=1), XmlEnum("Result_Fail_NotMember")]
      Result_Fail_NotMember,
      [XmlEnum("Result_Fail_NotExist"), ProtoBuf.ProtoEnum(Name="Result_Fail_NotExist", Value=2)]
      Result_Fail_NotExist
    }
  }
}
