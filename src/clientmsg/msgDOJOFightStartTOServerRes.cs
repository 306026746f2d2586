/*
 * Reply carrying the same charid, rank and other_charid at tags 1 to 3 as
 * msgDOJOFightStartTOServer, plus a b_true flag at tag 4. A decoder of that request type reading
 * these bytes gets the first three fields and keeps tag 4 in its extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, ProtoContract(Name="msgDOJOFightStartTOServerRes"), XmlType(TypeName="msgDOJOFightStartTOServerRes")]
  public class msgDOJOFightStartTOServerRes : IExtensible
  {
    private uint _charid;
    private uint _rank;
    private uint _other_charid;
    private bool _b_true;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), XmlElement("charid", Order=1), DefaultValue((long) 0L)]
    public uint charid
    {
      get
      {
        return this._charid;
      }
      set
      {
        this._charid = value;
      }
    }
    [XmlElement("rank", Order=2), ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public uint rank
    {
      get
      {
        return this._rank;
      }
      set
      {
        this._rank = value;
      }
    }
    [DefaultValue((long) 0L), XmlElement("other_charid", Order=3), ProtoMember(3, IsRequired=false, Name="other_charid", DataFormat=DataFormat.TwosComplement)]
    public uint other_charid
    {
      get
      {
        return this._other_charid;
      }
      set
      {
        this._other_charid = value;
      }
    }
    /// <summary>
    /// A false b_true is not sent, so a receiver cannot tell false from a reply that left the flag
    /// out.
    /// </summary>
    [ProtoMember(4, IsRequired=false, Name="b_true", DataFormat=DataFormat.Default), XmlElement("b_true", Order=4), DefaultValue((bool) false)]
    public bool b_true
    {
      get
      {
        return this._b_true;
      }
      set
      {
        this._b_true = value;
      }
    }
    /// <summary>
    /// Holds unknown tags read by protobuf-net so that re-encoding writes them back out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
