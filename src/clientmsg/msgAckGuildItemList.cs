/*
 * Carries the list of guild items as a single repeated protobuf field, also mappable to XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgAckGuildItemList"), ProtoBuf.ProtoContract(Name="msgAckGuildItemList")]
  public class msgAckGuildItemList : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Begins empty, so a reply that holds no items decodes to an empty list rather than null.
    /// </summary>
    private List<SingleGuildItem> _guild_item = new List<SingleGuildItem>();
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1 is repeated and each SingleGuildItem is written as a separate entry; list order is
    /// kept on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(1, Name="guild_item", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("guild_item", Order=1)]
    public List<SingleGuildItem> guild_item
    {
      get
      {
        return this._guild_item;
      }
      set
      {
        this._guild_item = value;
      }
    }
  }
}
