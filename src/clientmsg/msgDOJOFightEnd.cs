/*
 * Message reporting an end result: win points, a win flag and a nested ChecKWG object, under fixed
 * protobuf tags 1 to 3 and a matching XML element order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJOFightEnd"), ProtoContract(Name="msgDOJOFightEnd")]
  public class msgDOJOFightEnd : IExtensible
  {
    private uint _win_points;
    private bool _b_win;
    private ChecKWG _check_wg;
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement on a uint gives plain varint encoding; for example, 300 goes out as two
    /// bytes, while 0 is not written at all.
    /// </summary>
    [XmlElement("win_points", Order=1), DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="win_points", DataFormat=DataFormat.TwosComplement)]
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
    [ProtoMember(2, IsRequired=false, Name="b_win", DataFormat=DataFormat.Default), DefaultValue((bool) false), XmlElement("b_win", Order=2)]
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
    /// <summary>
    /// Null by default and then absent from the wire, so a receiver must handle check_wg being
    /// null.
    /// </summary>
    [XmlElement("check_wg", Order=3), DefaultValue(null), ProtoMember(3, IsRequired=false, Name="check_wg", DataFormat=DataFormat.Default)]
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
