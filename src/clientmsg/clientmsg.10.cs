/*
 * Declares message classes that carry strings, flags, a uint, an enumErrorResult, nested messages
 * and lists between peers. protobuf-net attributes drive the binary encoding and XmlSerializer
 * attributes drive the XML form, and no class holds logic beyond get/set and extension storage. A
 * caller fills an instance through its properties; protobuf-net writes each set field under its
 * ProtoMember tag and reads it back by tag into an instance built with the parameterless
 * constructor. Request classes pair by name with a Res class that repeats shared fields but
 * numbers them independently; the login, registration and bind responses also add a result. Field
 * initializers match the DefaultValueAttribute values, because protobuf-net omits a value equal to
 * that default and the reader then falls back to the initializer. Tags a class does not declare
 * are kept in a per-instance extension object, so they survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using System.Collections.Generic;
using clientmsg;


#pragma warning disable 1591, 0612, 3021
namespace clientmsg
{
/// <summary>
/// The ProtoContract Name and the XmlType TypeName fix the message name used in generated schemas
/// and XML, independent of the C# class name. This class declares five optional string fields
/// tagged 1 to 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgNotifyActiveDevice")]
[XmlType(TypeName="msgNotifyActiveDevice")]
public class msgNotifyActiveDevice : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// XmlSerializer requires a public parameterless constructor, and protobuf-net uses it to create
  /// the instance before assigning the fields it reads. Any field absent from the input therefore
  /// keeps its initializer value.
  /// </summary>
  public msgNotifyActiveDevice() {}
  
  /// <summary>
  /// The string.Empty initializers match each property's DefaultValueAttribute(""). protobuf-net
  /// does not write a value equal to that default, and a reader that finds no such field keeps this
  /// initializer, so sender and receiver agree on the value.
  /// </summary>
  private string _channel = string.Empty;
  private string _udid = string.Empty;
  private string _device = string.Empty;
  private string _os = string.Empty;
  private string _ad = string.Empty;
  /// <summary>
  /// Holds fields from the input whose tags this class does not declare. protobuf-net stores them
  /// here while deserializing and writes them out again on the next serialization, so a message
  /// built with extra fields passes through intact. The field starts null and is filled only when
  /// an extension is needed.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Tag 1 is this field's identity on the wire. Tags must stay unique within the class and keep
  /// their numbers, or bytes from peers using the current numbers land in the wrong property or are
  /// dropped. DataFormat.Default for a string means a length-prefixed UTF-8 value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="channel", Order=1)]
  public string channel
  {
    get { return _channel; }
    // The setter accepts null. protobuf-net writes nothing for a null string, so a receiver sees
    // the string.Empty initializer, while this instance itself still returns null until
    // reassigned.
    set { _channel = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"udid", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="udid", Order=2)]
  public string udid
  {
    get { return _udid; }
    set { _udid = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device", Order=3)]
  public string device
  {
    get { return _device; }
    set { _device = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="os", Order=4)]
  public string os 
  { 
    get { return _os; } 
    set { _os = value; } 
  }
  /// <summary>
  /// A new field needs a tag that is not yet used in this class and an XmlElement Order.
  /// XmlSerializer throws when only some members of a type carry Order, so the new member needs one
  /// too.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="ad", Order=5)]
  public string ad
  {
    get {return _ad;}
    set {_ad = value;}
  }

/// <summary>
/// This explicit IExtensible implementation is what protobuf-net calls.
/// Extensible.GetExtensionObject returns the stored extension; it creates one in extensionObject
/// when createIfMissing is true and none exists, and returns null when createIfMissing is false and
/// nothing was stored. Passing the field by ref is what lets the helper assign it.
/// </summary>
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This class carries only platform_account at tag 1. An instance whose platform_account still
/// equals its DefaultValue serializes to a zero-length protobuf payload, since its sole field is
/// omitted.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqServerList")]
[XmlType(TypeName="msgReqServerList")]
public class msgReqServerList : global::ProtoBuf.IExtensible
{
  public msgReqServerList() {}
  
  private string _platform_account = string.Empty;
  private ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Because IsRequired is false, a payload without tag 1 is not an error; the property simply
  /// keeps its initializer.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=1)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }

IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Here the backing fields sit beside their properties rather than at the top. Source position has
/// no effect, because protobuf-net writes in tag order and XmlSerializer follows Order.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqServerListRes")]
[XmlType(TypeName="msgReqServerListRes")]
public class msgReqServerListRes : global::ProtoBuf.IExtensible
{
  public msgReqServerListRes() {}
  
  /// <summary>
  /// Starts as an empty list, so a response with no server_list entries reads back as an empty list
  /// rather than null. protobuf-net adds each decoded ServerListData to the list already in the
  /// property, so merging into an existing instance adds to the entries already there.
  /// </summary>
  private List<ServerListData> _server_list = new List<ServerListData>();

  /// <summary>
  /// This repeated field writes each list item as its own tag-1 entry in list order, and the items
  /// read back in that order; an empty list writes nothing. XmlElement, rather than XmlArray, makes
  /// XmlSerializer emit each item as a sibling server_list element with no wrapping element.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"server_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [XmlElement("server_list", Order=1)]
  public List<ServerListData> server_list
  {
    get { return _server_list; }
    set { _server_list = value; }
  }

  private string _platform_account = string.Empty;
  /// <summary>
  /// platform_account follows the list at tag 2 here, whereas the request msgReqServerList carries
  /// the same property at tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=2)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }

  /// <summary>
  /// This nested message reference starts null, and DefaultValue(null) means a null value is not
  /// written. A response without tag 3 leaves the property null, so readers must handle null here.
  /// </summary>
  private PlatformRoleList _lstPlatformRole = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lstPlatformRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [XmlElement(ElementName="lstPlatformRole", Order=3)]
  [DefaultValue(null)]
  public PlatformRoleList lstPlatformRole
  {
    get { return _lstPlatformRole; }
    set { _lstPlatformRole = value; }
  }

private ProtoBuf.IExtension extensionObject;
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// This class has four optional fields. one_key at tag 4 is written as a varint 1 when true and
/// omitted when false, because false equals its DefaultValue.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgLoginPlatform")]
[XmlType(TypeName="msgLoginPlatform")]
public class msgLoginPlatform : global::ProtoBuf.IExtensible
{
  public msgLoginPlatform() {}
  
  private string _bind_name = string.Empty;
  private string _platform_pass_word = string.Empty;
  private string _device_number = string.Empty;
  /// <summary>
  /// The false initializer must match DefaultValueAttribute(false) on one_key. If the initializer
  /// were true, a sent false would be omitted as the default and then read back as true.
  /// </summary>
  private bool _one_key = false;
  private ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="bind_name", Order=1)]
  public string bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_pass_word", Order=2)]
  public string platform_pass_word
  {
    get { return _platform_pass_word; }
    set { _platform_pass_word = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=3)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="one_key", Order=4)]
  public bool one_key
  {
    get { return _one_key; }
    set { _one_key = value; }
  }

IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// The request's first three fields keep tags 1 to 3, then result takes 4 and platform_account
/// takes 5, which moves one_key to tag 6. Tags are numbered per message type, so request and
/// response bytes are not interchangeable even for the shared fields.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgLoginPlatformRes")]
[XmlType(TypeName="msgLoginPlatformRes")]
public class msgLoginPlatformRes : global::ProtoBuf.IExtensible
{
  public msgLoginPlatformRes() {}
  
  private string _bind_name = string.Empty;
  private string _platform_pass_word = string.Empty;
  private string _device_number = string.Empty;
  /// <summary>
  /// result starts at Error_SystemError, the same value named in its DefaultValueAttribute. A
  /// response whose result is never assigned carries no result field and is read by the receiver as
  /// Error_SystemError.
  /// </summary>
  private enumErrorResult _result = enumErrorResult.Error_SystemError;
  private string _platform_account = string.Empty;
  private bool _one_key = false;
  private ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="bind_name", Order=1)]
  public string bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_pass_word", Order=2)]
  public string platform_pass_word
  {
    get { return _platform_pass_word; }
    set { _platform_pass_word = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=3)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }
  /// <summary>
  /// TwosComplement writes the enum's underlying integer as a plain varint, so both sides must
  /// agree on the numeric values of enumErrorResult rather than on its member names. XmlSerializer,
  /// by contrast, writes the member name.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValueAttribute(enumErrorResult.Error_SystemError)]
  [XmlElement(ElementName="result", Order=4)]
  public enumErrorResult result
  {
    get { return _result; }
    set { _result = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=5)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="one_key", Order=6)]
  public bool one_key
  {
    get { return _one_key; }
    set { _one_key = value; }
  }

IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Fields run from tag 1 to tag 7. platform_account is tag 2 here but tag 5 in msgLoginPlatformRes,
/// so copy values between these classes by property name, not by tag.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgRegisteredPlatform")]
[XmlType(TypeName="msgRegisteredPlatform")]
public class msgRegisteredPlatform : global::ProtoBuf.IExtensible
{
  public msgRegisteredPlatform() {}
  
  private string _bind_name = string.Empty;
  private string _platform_account = string.Empty;
  private string _platform_pass_word = string.Empty;
  private string _device_number = string.Empty;
  private string _pass_word_back = string.Empty;
  private bool _one_key = false;
  /// <summary>
  /// The false initializer equals DefaultValue(false), so only a true is_lock is written to the
  /// output.
  /// </summary>
  private bool _is_lock = false;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="bind_name", Order=1)]
  public string bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=2)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_pass_word", Order=3)]
  public string platform_pass_word
  {
    get { return _platform_pass_word; }
    set { _platform_pass_word = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=4)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }
  /// <summary>
  /// Name and ElementName fix the schema name and the XML element name apart from the C#
  /// identifier. Renaming the property leaves both wire names unchanged as long as these strings
  /// stay.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="pass_word_back", Order=5)]
  public string pass_word_back
  {
    get { return _pass_word_back; }
    set { _pass_word_back = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="one_key", Order=6)]
  public bool one_key
  {
    get { return _one_key; }
    set { _one_key = value; }
  }
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="is_lock", Order=7)]
  public bool is_lock
  {
    get { return _is_lock; }
    set { _is_lock = value; }
  }

private ProtoBuf.IExtension extensionObject;
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This class has the request's seven fields with result inserted at tag 6, which shifts one_key to
/// 7 and is_lock to 8.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgRegisteredPlatformRes")]
[XmlType(TypeName="msgRegisteredPlatformRes")]
public class msgRegisteredPlatformRes : global::ProtoBuf.IExtensible
{
  public msgRegisteredPlatformRes() {}
  
  private string _bind_name = string.Empty;
  private string _platform_account = string.Empty;
  private string _platform_pass_word = string.Empty;
  private string _device_number = string.Empty;
  private string _pass_word_back = string.Empty;
  private enumErrorResult _result = enumErrorResult.Error_SystemError;
  private bool _one_key = false;
  private bool _is_lock = false;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="bind_name", Order=1)]
  public string bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=2)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_pass_word", Order=3)]
  public string platform_pass_word
  {
    get { return _platform_pass_word; }
    set { _platform_pass_word = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=4)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="pass_word_back", Order=5)]
  public string pass_word_back
  {
    get { return _pass_word_back; }
    set { _pass_word_back = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValueAttribute(enumErrorResult.Error_SystemError)]
  [XmlElement(ElementName="result", Order=6)]
  public enumErrorResult result
  {
    get { return _result; }
    set { _result = value; }
  }
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="one_key", Order=7)]
  public bool one_key
  {
    get { return _one_key; }
    set { _one_key = value; }
  }
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="is_lock", Order=8)]
  public bool is_lock
  {
    get { return _is_lock; }
    set { _is_lock = value; }
  }

private ProtoBuf.IExtension extensionObject;
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Tags 1 to 7 match msgRegisteredPlatform exactly, and charid adds tag 8. msgRegisteredPlatform
/// bytes therefore decode here with charid 0, and msgBindPlatform bytes decoded as
/// msgRegisteredPlatform keep charid as an unknown field in the extension object.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgBindPlatform")]
[XmlType(TypeName="msgBindPlatform")]
public class msgBindPlatform : global::ProtoBuf.IExtensible
{
  public msgBindPlatform() {}
  
  private string _bind_name = string.Empty;
  private string _platform_account = string.Empty;
  private string _platform_pass_word = string.Empty;
  private string _device_number = string.Empty;
  private string _pass_word_back = string.Empty;
  private bool _one_key = false;
  private bool _is_lock = false;
  /// <summary>
  /// charid starts at 0, which matches DefaultValue(default(uint)). A charid of 0 is not written,
  /// and an absent tag 8 reads back as 0.
  /// </summary>
  private uint _charid = 0;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="bind_name", Order=1)]
  public string bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=2)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_pass_word", Order=3)]
  public string platform_pass_word
  {
    get { return _platform_pass_word; }
    set { _platform_pass_word = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=4)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="pass_word_back", Order=5)]
  public string pass_word_back
  {
    get { return _pass_word_back; }
    set { _pass_word_back = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="one_key", Order=6)]
  public bool one_key
  {
    get { return _one_key; }
    set { _one_key = value; }
  }
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="is_lock", Order=7)]
  public bool is_lock
  {
    get { return _is_lock; }
    set { _is_lock = value; }
  }
  /// <summary>
  /// For a uint, TwosComplement writes an unsigned varint. For example, charid 300 becomes the key
  /// byte 0x40 (field 8, wire type 0) followed by 0xAC 0x02, while uint.MaxValue takes five value
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValueAttribute(default(uint))]
  [XmlElement(ElementName="charid", Order=8)]
  public uint charid
  {
    get { return _charid; }
    set { _charid = value; }
  }

private ProtoBuf.IExtension extensionObject;
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// result inserted at tag 6 shifts one_key, is_lock and charid to tags 7, 8 and 9. charid is
/// therefore tag 9 here but tag 8 in msgBindPlatform.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgBindPlatformRes")]
[XmlType(TypeName="msgBindPlatformRes")]
public class msgBindPlatformRes : global::ProtoBuf.IExtensible
{
  public msgBindPlatformRes() {}
  
  private string _bind_name = string.Empty;
  private string _platform_account = string.Empty;
  private string _platform_pass_word = string.Empty;
  private string _device_number = string.Empty;
  private string _pass_word_back = string.Empty;
  private enumErrorResult _result = enumErrorResult.Error_SystemError;
  private bool _one_key = false;
  private bool _is_lock = false;
  private uint _charid = 0;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="bind_name", Order=1)]
  public string bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_account", Order=2)]
  public string platform_account
  {
    get { return _platform_account; }
    set { _platform_account = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="platform_pass_word", Order=3)]
  public string platform_pass_word
  {
    get { return _platform_pass_word; }
    set { _platform_pass_word = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=4)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="pass_word_back", Order=5)]
  public string pass_word_back
  {
    get { return _pass_word_back; }
    set { _pass_word_back = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValueAttribute(enumErrorResult.Error_SystemError)]
  [XmlElement(ElementName="result", Order=6)]
  public enumErrorResult result
  {
    get { return _result; }
    set { _result = value; }
  }
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="one_key", Order=7)]
  public bool one_key
  {
    get { return _one_key; }
    set { _one_key = value; }
  }
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute(false)]
  [XmlElement(ElementName="is_lock", Order=8)]
  public bool is_lock
  {
    get { return _is_lock; }
    set { _is_lock = value; }
  }
  /// <summary>
  /// At tag 9 the varint key byte is 0x48 ((9 &lt;&lt; 3) | 0), where charid in msgBindPlatform
  /// uses 0x40.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValueAttribute(default(uint))]
  [XmlElement(ElementName="charid", Order=9)]
  public uint charid
  {
    get { return _charid; }
    set { _charid = value; }
  }

private ProtoBuf.IExtension extensionObject;
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This class carries a single device_number field at tag 1. As with msgReqServerList, an instance
/// left at its defaults serializes to zero bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgPlatformAccountList")]
[XmlType(TypeName="msgPlatformAccountList")]
public class msgPlatformAccountList : global::ProtoBuf.IExtensible
{
  public msgPlatformAccountList() {}
  
  private string _device_number = string.Empty;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=1)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }

  /// <summary>
  /// IExtension here resolves through the using ProtoBuf directive to the same type the other
  /// classes spell as ProtoBuf.IExtension.
  /// </summary>
  private IExtension extensionObject;
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This class echoes device_number at tag 1 and returns a repeated bind_name list at tag 2; it
/// carries no result field.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgPlatformAccountListRes")]
[XmlType(TypeName="msgPlatformAccountListRes")]
public class msgPlatformAccountListRes : global::ProtoBuf.IExtensible
{
  public msgPlatformAccountListRes() {}
  
  private string _device_number = string.Empty;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValueAttribute("")]
  [XmlElement(ElementName="device_number", Order=1)]
  public string device_number
  {
    get { return _device_number; }
    set { _device_number = value; }
  }

  /// <summary>
  /// Starts empty, so a response with no names reads back as an empty list rather than null. Each
  /// string is written as its own length-prefixed tag-2 entry in list order, and XmlSerializer
  /// writes each one as a sibling bind_name element.
  /// </summary>
  private List<string> _bind_name = new List<string>();
  [global::ProtoBuf.ProtoMember(2, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [XmlElement("bind_name", Order=2)]
  public List<string> bind_name
  {
    get { return _bind_name; }
    set { _bind_name = value; }
  }

private ProtoBuf.IExtension extensionObject;
IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
}
