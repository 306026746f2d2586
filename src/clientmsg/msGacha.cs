/*
 * Defines the protobuf-net contracts for a gacha exchange. msgUserGacha carries only the requested
 * gacha type. msgUserGachaRes echoes that type and returns a repeated list of Objects entries.
 * msgNotifyLeftGachaHero carries a single count. A field's wire identity is its ProtoMember tag,
 * so the tags, not the property names or declaration order, must stay fixed for both ends to
 * agree. A field whose value equals its DefaultValue is left off the wire, and a reader that finds
 * it absent keeps the field initializer, so initializer and DefaultValue must match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Objects")]
  [System.Xml.Serialization.XmlType(TypeName = "Objects")]
  public partial class Objects : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Varint-encoded at tag 1. Zero is the default, so an obj_type of 0 is not written and reads
    /// back as 0 when absent.
    /// </summary>
    private uint _obj_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"obj_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "obj_type")]
    public uint obj_type
    {
      get { return _obj_type; }
      set { _obj_type = value; }
    }
    private uint _obj_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "obj_id")]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private uint _obj_num = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"obj_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "obj_num")]
    public uint obj_num
    {
      get { return _obj_num; }
      set { _obj_num = value; }
    }
    /// <summary>
    /// Tags 1 to 4 are taken in Objects. A new field needs tag 5 or above, and its XmlElement Order
    /// should follow the same numbering so both formats list fields alike.
    /// </summary>
    private uint _obj_index = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"obj_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 4, ElementName = "obj_index")]
    public uint obj_index
    {
      get { return _obj_index; }
      set { _obj_index = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this lazily when called with createIfMissing true. It
    /// holds fields read from the wire that the contract does not declare, so they are written back
    /// out when the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserGacha")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserGacha")]
  public partial class msgUserGacha : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// enumGacha_Money is both the initializer and the DefaultValue, so that value is omitted when
    /// written, and an absent field reads back as the same value. Changing one without the other
    /// would make omitted values come back as a different type.
    /// </summary>
    private enumGachaType _type = enumGachaType.enumGacha_Money;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumGachaType.enumGacha_Money)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]
    public enumGachaType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserGachaRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserGachaRes")]
  public partial class msgUserGachaRes : global::ProtoBuf.IExtensible
  {
    private enumGachaType _type = enumGachaType.enumGacha_Money;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(enumGachaType.enumGacha_Money)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]
    public enumGachaType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated field at tag 2, written as one length-prefixed sub-message per Objects entry. The
    /// list is created up front so callers can Add without a null check. An empty list writes
    /// nothing and reads back empty, so empty and absent look the same to the receiver.
    /// </summary>
    private global::System.Collections.Generic.List<Objects> _obj_info = new global::System.Collections.Generic.List<Objects>();
    [global::ProtoBuf.ProtoMember(2, Name = @"obj_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "obj_info")]
    public global::System.Collections.Generic.List<Objects> obj_info
    {
      get { return _obj_info; }
      set { _obj_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgNotifyLeftGachaHero")]
  [System.Xml.Serialization.XmlType(TypeName = "msgNotifyLeftGachaHero")]
  public partial class msgNotifyLeftGachaHero : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1. A left_num of 0 is not sent, so the receiver cannot tell zero from a message sent
    /// without the field; both read as 0.
    /// </summary>
    private uint _left_num = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "left_num")]
    public uint left_num
    {
      get { return _left_num; }
      set { _left_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
