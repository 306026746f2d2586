/*
 * Request to join a guild boss team, carrying the team number and optional fight data for the
 * user.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, ProtoBuf.ProtoContract(Name="msgReqEnterGuildBossTeam"), XmlType(TypeName="msgReqEnterGuildBossTeam")]
  public class msgReqEnterGuildBossTeam : ProtoBuf.IExtensible
  {
    private uint _team_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1, varint; zero is the default and is not sent.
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

    /// <summary>
    /// Tag 2 is an auto-property holding a nested toUserPVPFightData message. It is null until set,
    /// and when null it is left out, matching DefaultValue(null).
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired=false, Name="userdata", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null), XmlElement("userdata", Order=2)]
    public toUserPVPFightData userdata { get; set; }
  }
}
