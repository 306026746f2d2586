/*
 * Message carrying a list of DOJOReward entries, a 64-bit reward_time and one nested
 * DOJOUserAndRankALL object under tags 1 to 3. The list starts empty and grows on decode, while
 * all_up stays null unless the tag-3 field is present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJORewardTOServer"), ProtoContract(Name="msgDOJORewardTOServer")]
  public class msgDOJORewardTOServer : IExtensible
  {
    /// <summary>
    /// Each DOJOReward is written as its own tag-1 entry; with no entries nothing is written, so an
    /// empty list round-trips as empty.
    /// </summary>
    private List<DOJOReward> _dojo_reward = new List<DOJOReward>();
    private ulong _reward_time;
    private DOJOUserAndRankALL _all_up;
    private IExtension extensionObject;

    [ProtoMember(1, Name="dojo_reward", DataFormat=DataFormat.Default), XmlElement("dojo_reward", Order=1)]
    public List<DOJOReward> dojo_reward
    {
      get
      {
        return this._dojo_reward;
      }
      set
      {
        this._dojo_reward = value;
      }
    }
    [ProtoMember(2, IsRequired=false, Name="reward_time", DataFormat=DataFormat.TwosComplement), DefaultValue(0.0f), XmlElement("reward_time", Order=2)]
    public ulong reward_time
    {
      get
      {
        return this._reward_time;
      }
      set
      {
        this._reward_time = value;
      }
    }
    /// <summary>
    /// Null means absent on the wire.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="all_up", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("all_up", Order=3)]
    public DOJOUserAndRankALL all_up
    {
      get
      {
        return this._all_up;
      }
      set
      {
        this._all_up = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
