/*
 * Reports guild boss award drops, together with an optional guild boss record, as a protobuf
 * message with an XML mapping. The wire and XML order comes from the tags, with drop_item first
 * and guild_boss second, not from the order the fields are declared in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [ProtoBuf.ProtoContract(Name="msgNotifyGuilldBossAward"), XmlType(TypeName="msgNotifyGuilldBossAward"), Serializable]
  public class msgNotifyGuilldBossAward : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless set or decoded; nothing here creates a default instance.
    /// </summary>
    private GuildBoss _guild_boss;
    private List<DropItemInfo> _drop_item = new List<DropItemInfo>();
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1 is repeated, one entry per dropped item; an empty list writes nothing.
    /// </summary>
    [ProtoBuf.ProtoMember(1, Name="drop_item", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("drop_item", Order=1)]
    public List<DropItemInfo> drop_item
    {
      get
      {
        return this._drop_item;
      }
      set
      {
        this._drop_item = value;
      }
    }

    /// <summary>
    /// Tag 2; a null value matches DefaultValue(null) and is left out, so readers must handle
    /// guild_boss being null.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired=false, Name="guild_boss", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null), XmlElement("guild_boss", Order=2)]
    public GuildBoss guild_boss
    {
      get
      {
        return this._guild_boss;
      }
      set
      {
        this._guild_boss = value;
      }
    }
  }
}
