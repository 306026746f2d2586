/*
 * Reply to a request to create a guild boss team, carrying a result code and a team number. Both
 * fields are optional and are left off the wire when they equal their declared defaults, so a
 * success reply for team 0 serializes to an empty body.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgAckCreateGuildBossTeam"), ProtoBuf.ProtoContract(Name="msgAckCreateGuildBossTeam")]
  public class msgAckCreateGuildBossTeam : ProtoBuf.IExtensible
  {
    private msgAckCreateGuildBossTeam.Result _result;
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Result_Succ is 0, which is both the field's starting value and its declared default. A
    /// success result is therefore never written, and a reader that finds no tag 1 sees success.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(msgAckCreateGuildBossTeam.Result.Result_Succ), XmlElement("result", Order=1)]
    public msgAckCreateGuildBossTeam.Result result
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
    /// Varint encoded as tag 2; a zero team number is the default and is omitted.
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
    /// The ProtoEnum values fix the numbers on the wire and the XmlEnum names fix the XML text, so
    /// both must match the peer; renaming a C# member changes neither.
    /// </summary>
    [XmlTypeAttribute(TypeName="Result"), ProtoBuf.ProtoContract(Name="Result")]
    public enum Result
    {
      [ProtoBuf.ProtoEnum(Name="Result_Succ", Value=0), XmlEnum("Result_Succ")]
      Result_Succ,
      [ProtoBuf.ProtoEnum(Name="Result_Fail_NumLimit", Value=1), XmlEnum("Result_Fail_NumLimit")]
      Result_Fail_NumLimit,
      [XmlEnum("Result_Fail_TimeLimit"), ProtoBuf.ProtoEnum(Name="Result_Fail_TimeLimit", Value=2)]
      Result_Fail_TimeLimit,
      [XmlEnum("Result_Fail_AlreayIn"), ProtoBuf.ProtoEnum(Name="Result_Fail_AlreayIn", Value=3)]
      Result_Fail_AlreayIn
    }
  }
}
