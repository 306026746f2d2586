/*
 * Result message for the end of a fight, with win points, a win flag, a list of DropItemInfo
 * entries, b_double and double_statr_time. Tags run 1, 2, 3, 5 and 6, and the XML Order values
 * match them, so XML output follows tag order and puts drop last, not third as declared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, ProtoContract(Name="msgDOJOFightEndRes"), XmlType(TypeName="msgDOJOFightEndRes")]
  public class msgDOJOFightEndRes : IExtensible
  {
    private uint _win_points;
    private bool _b_win;
    /// <summary>
    /// Starts as an empty list, so drop is never null on a fresh object; protobuf-net appends each
    /// decoded entry to it, and an empty list writes nothing.
    /// </summary>
    private List<DropItemInfo> _drop = new List<DropItemInfo>();
    private uint _b_double;
    private ulong _double_statr_time;
    private IExtension extensionObject;

    [DefaultValue((long) 0L), XmlElement("win_points", Order=1), ProtoMember(1, IsRequired=false, Name="win_points", DataFormat=DataFormat.TwosComplement)]
    public uint win_points
    {
      get
      {
        return this._win_points;
      }
      set
      {
        this._win_points = value;
      }
    }
    [ProtoMember(2, IsRequired=false, Name="b_win", DataFormat=DataFormat.Default), XmlElement("b_win", Order=2), DefaultValue((bool) false)]
    public bool b_win
    {
      get
      {
        return this._b_win;
      }
      set
      {
        this._b_win = value;
      }
    }
    [XmlElement("drop", Order=6), ProtoMember(6, Name="drop", DataFormat=DataFormat.Default)]
    public List<DropItemInfo> drop
    {
      get
      {
        return this._drop;
      }
      set
      {
        this._drop = value;
      }
    }
    /// <summary>
    /// Carried as a uint varint rather than a bool despite the b_ prefix, so values above 1 pass
    /// through unchanged.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="b_double", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("b_double", Order=3)]
    public uint b_double
    {
      get
      {
        return this._b_double;
      }
      set
      {
        this._b_double = value;
      }
    }
    [XmlElement("double_statr_time", Order=5), DefaultValue(0.0f), ProtoMember(5, IsRequired=false, Name="double_statr_time", DataFormat=DataFormat.TwosComplement)]
    public ulong double_statr_time
    {
      get
      {
        return this._double_statr_time;
      }
      set
      {
        this._double_statr_time = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
