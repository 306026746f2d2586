/*
 * Defines the request and response contracts for an operation keyed by enumPartsType. msgUserStr
 * sends only the parts type. msgUserStrRes returns that type with an enumCommonResult, an index, a
 * current level and a master flag. Every field is optional and has a default, so a response
 * reporting Common_Success for enumParts_All, with index and level 0 and master false, encodes to
 * an empty message. The receiver rebuilds all of those values from the initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserStr")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserStr")]
  public partial class msgUserStr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// enumParts_All is the default on both sides, so a request for it sends no type field and
    /// still reads back as enumParts_All.
    /// </summary>
    private enumPartsType _type = enumPartsType.enumParts_All;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumPartsType.enumParts_All)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]
    public enumPartsType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserStrRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserStrRes")]
  public partial class msgUserStrRes : global::ProtoBuf.IExtensible
  {
    private enumPartsType _type = enumPartsType.enumParts_All;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumPartsType.enumParts_All)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]
    public enumPartsType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Common_Success is both the initializer and the DefaultValue. A success result is not
    /// written, and an absent results field reads as success; any other value is written at tag 2.
    /// </summary>
    private enumCommonResult _results = enumCommonResult.Common_Success;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumCommonResult.Common_Success)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "results")]
    public enumCommonResult results
    {
      get { return _results; }
      set { _results = value; }
    }
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "index")]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Like index at tag 3, a curr_lv of 0 is omitted, and a reader sees 0 whether it was sent or
    /// not.
    /// </summary>
    private uint _curr_lv = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"curr_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 4, ElementName = "curr_lv")]
    public uint curr_lv
    {
      get { return _curr_lv; }
      set { _curr_lv = value; }
    }
    /// <summary>
    /// Tag 5, encoded as a varint 0 or 1. False is the default and is never written.
    /// </summary>
    private bool _master = (bool)false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 5, ElementName = "master")]
    public bool master
    {
      get { return _master; }
      set { _master = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
