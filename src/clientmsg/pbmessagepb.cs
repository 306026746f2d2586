/*
 * Declares protobuf-net message contracts in request and reply pairs, carrying strings, flags,
 * unsigned ids and result enums. Each property is tied to a wire field by its ProtoMember number,
 * so the tag fixes the wire layout, not where the property sits in the class, and tags are chosen
 * per class. Every field is optional: a field missing from the input keeps its initializer, and a
 * value equal to its DefaultValue is not written. Parameterless constructors and IExtensible let
 * each class serve as TMessage in MessageHandler.
 */
namespace clientmsg
{
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="msgPasswordback"), global::ProtoBuf.ProtoContract(Name=@"msgPasswordback")]
  public partial class msgPasswordback : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""), so an empty bind_name
    /// is not written and a reader with no field 1 ends with the same empty string.
    /// </summary>
    private string _bind_name = string.Empty;
    private string _device_number = string.Empty;
    private string _pass_word_back = string.Empty;
    /// <summary>
    /// False both here and in DefaultValue, so false is never written and a missing field 4 reads
    /// back as false; only true takes bytes on the wire.
    /// </summary>
    private bool _b_device_back = default(bool);
    
    /// <summary>
    /// Field 1 is a length-prefixed UTF-8 string; the XmlElement order is used only by
    /// XmlSerializer, while protobuf-net goes by the ProtoMember tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("bind_name", Order=1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_name
    {
      get { return _bind_name; }
      set { _bind_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("device_number", Order=2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string device_number
    {
      get { return _device_number; }
      set { _device_number = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("pass_word_back", Order=3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pass_word_back
    {
      get { return _pass_word_back; }
      set { _pass_word_back = value; }
    }
    /// <summary>
    /// Tag 4 here, but msgModifyPassword and msgModifyPasswordRes carry b_device_back as tag 1, so
    /// match wire data against each class's own attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"b_device_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("b_device_back", Order=4)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_device_back
    {
      get { return _b_device_back; }
      set { _b_device_back = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags this class does not declare, so they survive a read followed by
    /// a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member: Extensible.GetExtensionObject returns the stored extension and
    /// creates it first only when createIfMissing is true, so the field stays null until an unknown
    /// tag needs it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="msgPasswordbackRes"), global::ProtoBuf.ProtoContract(Name=@"msgPasswordbackRes")]
  public partial class msgPasswordbackRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply to msgPasswordback: tags 1 and 2 match the request, but pass_word_back and
    /// b_device_back move to tags 5 and 6 because result and token take 3 and 4.
    /// </summary>
    private string _bind_name = string.Empty;
    private string _device_number = string.Empty;
    /// <summary>
    /// Initializer and DefaultValue are both Error_SystemError, so a reply that never sets result
    /// sends no field 3, and the reader still lands on Error_SystemError.
    /// </summary>
    private clientmsg.enumErrorResult _result = clientmsg.enumErrorResult.Error_SystemError;
    private string _token = string.Empty;
    private string _pass_word_back = string.Empty;
    private bool _b_device_back = default(bool);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("bind_name", Order=1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_name
    {
      get { return _bind_name; }
      set { _bind_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("device_number", Order=2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string device_number
    {
      get { return _device_number; }
      set { _device_number = value; }
    }
    /// <summary>
    /// TwosComplement writes the enum member's integer value as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("result", Order=3)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumErrorResult.Error_SystemError)]
    public clientmsg.enumErrorResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Field 4 appears only in the reply; it starts empty and stays off the wire while empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("token", Order=4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("pass_word_back", Order=5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pass_word_back
    {
      get { return _pass_word_back; }
      set { _pass_word_back = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"b_device_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("b_device_back", Order=6)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_device_back
    {
      get { return _b_device_back; }
      set { _b_device_back = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="msgModifyPassword"), global::ProtoBuf.ProtoContract(Name=@"msgModifyPassword")]
  public partial class msgModifyPassword : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request with a fifth string, new_pass_word; the fields are declared in a different order
    /// from their tags, and only the tags count on the wire.
    /// </summary>
    private string _bind_name = string.Empty;
    private string _device_number = string.Empty;
    private string _pass_word_back = string.Empty;
    private string _new_pass_word = string.Empty;
    private bool _b_device_back = default(bool);
    
    /// <summary>
    /// b_device_back takes tag 1 here, shifting bind_name, device_number and pass_word_back to tags
    /// 2 to 4 compared with msgPasswordback, so bytes of one request type do not line up with the
    /// other's fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"b_device_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("b_device_back", Order=1)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_device_back
    {
      get { return _b_device_back; }
      set { _b_device_back = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("bind_name", Order=2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_name
    {
      get { return _bind_name; }
      set { _bind_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("device_number", Order=3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string device_number
    {
      get { return _device_number; }
      set { _device_number = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("pass_word_back", Order=4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pass_word_back
    {
      get { return _pass_word_back; }
      set { _pass_word_back = value; }
    }
    /// <summary>
    /// Tag 5, the highest in this class; like the other strings it starts empty and is not written
    /// while empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("new_pass_word", Order=5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string new_pass_word
    {
      get { return _new_pass_word; }
      set { _new_pass_word = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="msgModifyPasswordRes"), global::ProtoBuf.ProtoContract(Name=@"msgModifyPasswordRes")]
  public partial class msgModifyPasswordRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply to msgModifyPassword: tags 1 to 3 match the request, result is inserted at 4, and
    /// pass_word_back and new_pass_word move to 5 and 6.
    /// </summary>
    private string _bind_name = string.Empty;
    private string _device_number = string.Empty;
    /// <summary>
    /// Same Error_SystemError default as in msgPasswordbackRes, but carried at tag 4 here instead
    /// of 3.
    /// </summary>
    private clientmsg.enumErrorResult _result = clientmsg.enumErrorResult.Error_SystemError;
    private string _pass_word_back = string.Empty;
    private string _new_pass_word = string.Empty;
    private bool _b_device_back = default(bool);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"b_device_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("b_device_back", Order=1)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_device_back
    {
      get { return _b_device_back; }
      set { _b_device_back = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bind_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("bind_name", Order=2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_name
    {
      get { return _bind_name; }
      set { _bind_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("device_number", Order=3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string device_number
    {
      get { return _device_number; }
      set { _device_number = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("result", Order=4)]
    [global::System.ComponentModel.DefaultValue(clientmsg.enumErrorResult.Error_SystemError)]
    public clientmsg.enumErrorResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_word_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("pass_word_back", Order=5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pass_word_back
    {
      get { return _pass_word_back; }
      set { _pass_word_back = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("new_pass_word", Order=6)]
    [global::System.ComponentModel.DefaultValue("")]
    public string new_pass_word
    {
      get { return _new_pass_word; }
      set { _new_pass_word = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="msgReqCheckAnysdk"), global::ProtoBuf.ProtoContract(Name=@"msgReqCheckAnysdk")]
  public partial class msgReqCheckAnysdk : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request with three strings and two unsigned ids; uid, version and platform start empty, and
    /// serverid and clientid start at 0.
    /// </summary>
    private string _uid = string.Empty;
    private string _version = string.Empty;
    private uint _serverid = default(uint);
    private string _platform = string.Empty;
    private uint _clientid = default(uint);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("uid", Order=1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("version", Order=2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A uint with TwosComplement is sent as a plain varint: 0 matches DefaultValue and is skipped,
    /// 5 takes one byte, 300 takes two (0xAC 0x02), and uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("serverid", Order=3)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serverid
    {
      get { return _serverid; }
      set { _serverid = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("platform", Order=4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    /// <summary>
    /// Same varint encoding and zero default as serverid, at tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clientid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("clientid", Order=5)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clientid
    {
      get { return _clientid; }
      set { _clientid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName="msgAckCheckAnysdk"), global::ProtoBuf.ProtoContract(Name=@"msgAckCheckAnysdk")]
  public partial class msgAckCheckAnysdk : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries the request's five fields under the same tags 1 to 5 and adds result at tag 6, so
    /// the values can be copied across one for one.
    /// </summary>
    private string _uid = string.Empty;
    private string _version = string.Empty;
    private uint _serverid = default(uint);
    private string _platform = string.Empty;
    private uint _clientid = default(uint);
    /// <summary>
    /// Defaults to R_Succ (0), the same as its DefaultValue, so a success writes no field 6 and a
    /// reader with no field 6 sees R_Succ; only R_Fail_TimeLimit (1) and R_Fail_Error (2) reach the
    /// wire.
    /// </summary>
    private msgAckCheckAnysdk.Result _result = msgAckCheckAnysdk.Result.R_Succ;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("uid", Order=1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("version", Order=2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("serverid", Order=3)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serverid
    {
      get { return _serverid; }
      set { _serverid = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("platform", Order=4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clientid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("clientid", Order=5)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clientid
    {
      get { return _clientid; }
      set { _clientid = value; }
    }
    /// <summary>
    /// Uses the nested Result enum rather than enumErrorResult, and is encoded as a varint of the
    /// member's value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("result", Order=6)]
    [global::System.ComponentModel.DefaultValue(msgAckCheckAnysdk.Result.R_Succ)]
    public msgAckCheckAnysdk.Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Each ProtoEnum Value equals the member's C# value, so the integer on the wire is the
    /// member's own number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Result")]
    [global::System.Xml.Serialization.XmlType(TypeName="Result")]
    public enum Result
    {
            
      /// <summary>
      /// Value 0 is the one a missing field 6 yields, through the initializer above.
      /// </summary>
      [global::System.Xml.Serialization.XmlEnum(Name = @"R_Succ")]
      [global::ProtoBuf.ProtoEnum(Name=@"R_Succ", Value=0)]
      R_Succ = 0,
            
      [global::System.Xml.Serialization.XmlEnum(Name = @"R_Fail_TimeLimit")]
      [global::ProtoBuf.ProtoEnum(Name=@"R_Fail_TimeLimit", Value=1)]
      R_Fail_TimeLimit = 1,
            
      /// <summary>
      /// Highest member; any new member needs the same number in both its C# value and its
      /// ProtoEnum Value, so the two stay equal.
      /// </summary>
      [global::System.Xml.Serialization.XmlEnum(Name = @"R_Fail_Error")]
      [global::ProtoBuf.ProtoEnum(Name=@"R_Fail_Error", Value=2)]
      R_Fail_Error = 2
    }
    
  }
  
}
