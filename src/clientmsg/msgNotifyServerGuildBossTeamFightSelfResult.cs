/*
 * Sent for one team's guild boss fight. It carries the team and ectype numbers, per-user fight
 * results, per-monster HP drops, a second list of user results for display, and a ChecKWG value.
 * The fields are declared in a different order from their tags, and protobuf and XML output follow
 * the tag and Order numbers: team_id, user_fight_result, monster_drop_hp,
 * user_fight_result_for_show, ectype_id, check_wg. A message with nothing set writes no fields at
 * all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyServerGuildBossTeamFightSelfResult"), XmlType(TypeName="msgNotifyServerGuildBossTeamFightSelfResult")]
  public class msgNotifyServerGuildBossTeamFightSelfResult : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serialized as tag 1 even though ectype_id, declared next, is tag 5.
    /// </summary>
    private uint _team_id;
    private uint _ectype_id;
    /// <summary>
    /// Null until assigned; null is the declared default, so an unset value is not written.
    /// </summary>
    private ChecKWG _check_wg;
    /// <summary>
    /// The three lists start empty, so a decoded message lacking any of them still gives empty
    /// lists, not null.
    /// </summary>
    private List<SingleGuildBossFightResult> _user_fight_result = new List<SingleGuildBossFightResult>();
    private List<SingleGuildBossMonsterDropHp> _monster_drop_hp = new List<SingleGuildBossMonsterDropHp>();
    private List<SingleGuildBossFightResult> _user_fight_result_for_show = new List<SingleGuildBossFightResult>();
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1, varint encoded; a zero team number is omitted.
    /// </summary>
    [DefaultValue((long) 0L), XmlElement("team_id", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="team_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
    /// Tag 2; this list and user_fight_result_for_show share an element type but use separate tags,
    /// 2 and 4, so entries never mix between them on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(2, Name="user_fight_result", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("user_fight_result", Order=2)]
    public List<SingleGuildBossFightResult> user_fight_result
    {
      get
      {
        return this._user_fight_result;
      }
      set
      {
        this._user_fight_result = value;
      }
    }

    /// <summary>
    /// Tag 3 is repeated, with one entry per SingleGuildBossMonsterDropHp.
    /// </summary>
    [ProtoBuf.ProtoMember(3, Name="monster_drop_hp", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("monster_drop_hp", Order=3)]
    public List<SingleGuildBossMonsterDropHp> monster_drop_hp
    {
      get
      {
        return this._monster_drop_hp;
      }
      set
      {
        this._monster_drop_hp = value;
      }
    }

    /// <summary>
    /// Tag 4 is repeated and holds results for display, apart from user_fight_result.
    /// </summary>
    [XmlElement("user_fight_result_for_show", Order=4), ProtoBuf.ProtoMember(4, Name="user_fight_result_for_show", DataFormat=ProtoBuf.DataFormat.Default)]
    public List<SingleGuildBossFightResult> user_fight_result_for_show
    {
      get
      {
        return this._user_fight_result_for_show;
      }
      set
      {
        this._user_fight_result_for_show = value;
      }
    }

    /// <summary>
    /// Tag 5, although the property comes after the three lists; zero is the default and is left
    /// out.
    /// </summary>
    [XmlElement("ectype_id", Order=5), ProtoBuf.ProtoMember(5, IsRequired=false, Name="ectype_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public uint ectype_id
    {
      get
      {
        return this._ectype_id;
      }
      set
      {
        this._ectype_id = value;
      }
    }

    /// <summary>
    /// Tag 6 holds a nested message; it is skipped when null, so a reader must expect check_wg to
    /// be null.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired=false, Name="check_wg", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null), XmlElement("check_wg", Order=6)]
    public ChecKWG check_wg
    {
      get
      {
        return this._check_wg;
      }
      set
      {
        this._check_wg = value;
      }
    }
  }
}
