/*
 * Reply to a request to join a guild boss team, giving a result code and the team number involved.
 * It has the same layout as the create reply, but its Result enum is its own type, and value 2
 * here means a different failure.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgAckEnterGuildBossTeam"), ProtoBuf.ProtoContract(Name="msgAckEnterGuildBossTeam")]
  public class msgAckEnterGuildBossTeam : ProtoBuf.IExtensible
  {
    private msgAckEnterGuildBossTeam.Result _result;
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// A missing tag 1 decodes as Result_Succ, because that is value 0 and the declared default.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(msgAckEnterGuildBossTeam.Result.Result_Succ), XmlElement("result", Order=1)]
    public msgAckEnterGuildBossTeam.Result result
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
    /// Tag 2; zero is the default and is not serialized.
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
    /// Values 0 to 3 are sent as varints; a number outside this set still decodes into the field as
    /// a raw enum value, so code that switches on it should have a default branch.
    /// </summary>
    [XmlTypeAttribute(TypeName="Result"), ProtoBuf.ProtoContract(Name="Result")]
    public enum Result
    {
      [ProtoBuf.ProtoEnum(Name="Result_Succ", Value=0), XmlEnum("Result_Succ")]
      Result_Succ,
      [ProtoBuf.ProtoEnum(Name="Result_Fail_NumLimit", Value=1), XmlEnum("Result_Fail_NumLimit")]
      Result_Fail_NumLimit,
      /// <summary>
      /// Value 2 is Result_Fail_NotExist here, while in msgAckCreateGuildBossTeam value 2 is
      /// Result_Fail_TimeLimit, so each reply must be read with its own enum.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name="Result_Fail_NotExist", Value=2), XmlEnum("Result_Fail_NotExist")]
      Result_Fail_NotExist,
      [ProtoBuf.ProtoEnum(Name="Result_Fail_AlreayIn", Value=3), XmlEnum("Result_Fail_AlreayIn")]
      Result_Fail_AlreayIn
    }
  }
}
