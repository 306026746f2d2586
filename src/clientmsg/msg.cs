/*
 * Defines the request and response contracts for an item operation, msgUserOperateItem and
 * msgUserOperateItemRes, serialized by protobuf-net and by XmlSerializer. The response repeats the
 * request's type, index, count, master flag, role index and new name and adds item_id. It assigns
 * its own tag numbers, though, so a field's tag in one class says nothing about its tag in the
 * other. Fields holding their default are left off the wire, and unknown fields are kept in a
 * lazily created extension object so they survive a read and rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserOperateItem")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserOperateItem")]
  public partial class msgUserOperateItem : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// ItemUseType_USE is both the initializer and the DefaultValue. A request built without
    /// setting type, or one whose type field was omitted on the wire, therefore reads as
    /// ItemUseType_USE.
    /// </summary>
    private ItemUseType _type = ItemUseType.ItemUseType_USE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ItemUseType.ItemUseType_USE)]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "type")]

    public ItemUseType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// item_index and item_num sit at tags 2 and 3 in the request. A 0 in either is not sent and
    /// reads back as 0.
    /// </summary>
    private uint _item_index = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "item_index")]
    public uint item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    private uint _item_num = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "item_num")]
    public uint item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    /// <summary>
    /// Encoded as a varint 0 or 1 under DataFormat.Default. False is the default and is not
    /// written.
    /// </summary>
    private bool _master = (bool)false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 4, ElementName = "master")]
    public bool master
    {
      get { return _master; }
      set { _master = value; }
    }
    private uint _role_index = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"role_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 5, ElementName = "role_index")]
    public uint role_index
    {
      get { return _role_index; }
      set { _role_index = value; }
    }
    /// <summary>
    /// Starts as string.Empty rather than null, and DefaultValue is "". An empty name is therefore
    /// not sent and reads back empty. The setter stores whatever it is given, null included.
    /// </summary>
    private string _new_name = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [System.Xml.Serialization.XmlElement(Order = 6, ElementName = "new_name")]
    public string new_name
    {
      get { return _new_name; }
      set { _new_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgUserOperateItemRes")]
  [System.Xml.Serialization.XmlType(TypeName = "msgUserOperateItemRes")]
  public partial class msgUserOperateItemRes : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Tag 3 here, while the request uses tag 1 for type. In this class item_index is 1 and
    /// item_num is 2, and the XmlElement Order values follow the same numbers. Renumbering any tag
    /// breaks decoding against a peer that still uses the old numbers.
    /// </summary>
    private ItemUseType _type = ItemUseType.ItemUseType_USE;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ItemUseType.ItemUseType_USE)]
    [System.Xml.Serialization.XmlElement(Order = 3, ElementName = "type")]
    public ItemUseType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _item_index = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 1, ElementName = "item_index")]
    public uint item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    private uint _item_num = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 2, ElementName = "item_num")]
    public uint item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    /// <summary>
    /// item_id exists only in the response, at tag 4. Type, index, count and id fill tags 1 to 4,
    /// and master, role_index and new_name follow at 5, 6 and 7, each one higher than in the
    /// request.
    /// </summary>
    private uint _item_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 4, ElementName = "item_id")]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private bool _master = (bool)false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    [System.Xml.Serialization.XmlElement(Order = 5, ElementName = "master")]
    public bool master
    {
      get { return _master; }
      set { _master = value; }
    }
    private uint _role_index = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"role_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [System.Xml.Serialization.XmlElement(Order = 6, ElementName = "role_index")]
    public uint role_index
    {
      get { return _role_index; }
      set { _role_index = value; }
    }
    private string _new_name = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    [System.Xml.Serialization.XmlElement(Order = 7, ElementName = "new_name")]
    public string new_name
    {
      get { return _new_name; }
      set { _new_name = value; }
    }
    /// <summary>
    /// Holds fields from the wire that this contract does not declare, created on first request, so
    /// a response can be decoded and re-encoded without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
