/*
 * Reply holding one DOJOInfo record and a success flag, which can be serialised as protobuf
 * through protobuf-net or as XML. The properties only pass values through to their fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, ProtoContract(Name="msgDOJOApplyTOServerRes")]
  [XmlType(TypeName="msgDOJOApplyTOServerRes")]
  public class msgDOJOApplyTOServerRes : IExtensible
  {
    private DOJOInfo _dojo;
    private bool _b_sucess;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired=false, Name="dojo", DataFormat=DataFormat.Default)]
    [DefaultValue(null), XmlElement("dojo", Order=1)]
    public DOJOInfo dojo
    {
      get { return this._dojo; }
      set { this._dojo = value; }
    }
    /// <summary>
    /// When the flag equals its DefaultValue of false, it is left off the wire, so a missing field
    /// reads back as false.
    /// </summary>
    [ProtoMember(2, IsRequired=false, Name="b_sucess", DataFormat=DataFormat.Default), DefaultValue((bool) false)]
    [XmlElement("b_sucess", Order=2)]
    public bool b_sucess
    {
      get { return this._b_sucess; }
      set { this._b_sucess = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
